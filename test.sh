dotnet build -v q -nologo || exit 1
p=0 f=0
check() {
    if [ "$(dotnet run --no-build -- $1)" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
check "" 100
check 250 250
echo "$p passed, $f failed"
[ $f = 0 ]
