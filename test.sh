dotnet build -v q
out=$(for a in "joke - end" "joke click" "dance -"; do dotnet run --no-build -- $a; done | tr '\n' ' ')
echo "$out" | grep -x 'talk True play Jokes/[0-9]* 1 stop talk False 0 talk True play Jokes/[0-9]* stop talk False 0 stop animation dance 1 '
