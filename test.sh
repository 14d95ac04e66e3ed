[ "$(dotnet run | tail -n 3)" = "$(printf 'Unity ad\nAdMob ad\nUnity ad')" ] && echo "1 passed, 0 failed"
