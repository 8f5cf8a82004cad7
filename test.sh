f=0
t() { [ "$(dotnet run example.cs -- $1 | tail -n 1)" = $2 ] || { echo "FAIL: $1"; f=1; }; }
t 'Sun 1e10' True
t 'Sun 1e10 action' True
t 'Sun 10000000001 action' False
t 'Kerbin 0' False
exit $f
