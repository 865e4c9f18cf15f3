out=$(printf 'btnGame3\nbtnClose\n' | dotnet run -- A)
[ "$out" = "$(printf 'shown\nshow A\nshow A\nplay click\nhidden\nplay click')" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
