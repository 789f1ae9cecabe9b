out=$(dotnet run -- 20 100 100 300 100 50 100 2000 100 | tr '\n' ' ')
if [ "$out" = "20 30 10 10 " ]; then echo "1 passed, 0 failed"; else echo "got: $out"; exit 1; fi
