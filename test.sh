# Runs the program as the engine would. goal: solved, kinematic (T/F) per tag.
dotnet build -v q || exit 1
p=0 f=0
t() { if [ "$2" = "$3" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1: $2"; fi; }
o=$(dotnet run --no-build -- 2 Ball Box Ball Box)
t launch "$(echo "$o" | awk 'NR==1 { print ($2>=0 && $2<=2 && $4>=0 && $4<=2 && $2+$4>0), $3 }')" "1 0"
t goal "$(echo "$o" | sed 1d | tr -dc TF)" FFTTTF
echo "$p passed, $f failed"; [ $f = 0 ]
