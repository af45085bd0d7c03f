#!/bin/sh
dotnet build -v q || exit 1
p=0 f=0
t() {
	r=$(dotnet run --no-build -- $1 $2)
	if [ "$r" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1 $2: $r"; fi
}
t exitGame ExittGame "LoadLevel Menu"
t mainMenuButton StartGame "LoadLevel Done_Main"
t mainMenuButton ExitGame Quit
t mainMenuButton OpenWebsite "OpenURL https://play.google.com"
t mainMenuButton OpenWebsite1 "OpenURL https://studio.example/home"
echo "$p passed, $f failed"
[ $f = 0 ]
