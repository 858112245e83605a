#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs the tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/PelleTec.Tests/PelleTec.Tests.csproj -c Release
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/PelleTec.Tests/bin/Release/net48/PelleTec.Tests.dll "$@"
