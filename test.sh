# Two clicks: each frame draws the loading screen; the cameras switch.
set -e
dotnet build
b='Загрузка\.\.\./ЗАГРУЗКА\.\.\. '
printf '\n\n' | dotnet run --no-build | paste -sd/ | grep -Ex "loading level 1/${b}(Main|background)/camera 1/${b}\1/camera 2/${b}\1/camera 1"
