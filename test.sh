#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/PelleTec.Tests/PelleTec.Tests.csproj -c Release
runner="${NUGET_PACKAGES:-${HOME:-/root}/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
log=$(mktemp)
status=0
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/PelleTec.Tests/bin/Release/net48/PelleTec.Tests.dll "$@" | tee "$log" || status=$?
# xunit's summary "Total: T, Errors: E, Failed: F, Skipped: S" as the plain closing line.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" |
    while read -r total errors failed skipped; do
        echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
    done
rm -f "$log"
exit $status
