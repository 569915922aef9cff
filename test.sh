#!/usr/bin/env bash
# Builds src, then types scores into the program in a pseudo-terminal and checks the average it prints.
set -u
cd "$(dirname "$0")"
dotnet build src -nologo -v q || exit 1
passed=0 failed=0
check() {
	got=$(printf -- "$1" | script -qec "timeout --foreground 10 dotnet src/bin/Debug/net10.0/Program.dll" /dev/null | tr -d '\r' | grep -x "The average is: .*")
	if [ "$got" = "The average is: $2" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: input '$1' gave '$got', wanted $2"; fi
}
check '90\n-3\n80\n-1\nx' 55
check '-1\nx' 0
check '90\nabc\n\n80\n-1\nx' 85
check '90\n80\n' 85
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
