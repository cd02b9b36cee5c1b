dotnet build -v q || exit 1
t() { [ "$(printf "$1" | dotnet run --no-build)" = "$2" ] || { echo "FAIL: $1"; exit 1; }; }
t '281 350\nEscape\n282 350\n' Quit
t '282 350\n' 'LoadLevel _game'
echo '2 passed, 0 failed'
