#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, sets up the databases, builds and runs every test.
set -euo pipefail
cd "$(dirname "$0")"
. ./.ci/prepare.sh
dotnet build DorleNix.sln -c Release -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
MONO_IOMAP=all xvfb-run -a mono "$runner" tests/DorleNix.Tests/bin/Release/net48/DorleNix.Tests.dll -noshadow -parallel none | tee /tmp/dorlenix-tests.log
rc=${PIPESTATUS[0]}
set -e
line=$(grep -E '^=== TEST EXECUTION SUMMARY ===' -A5 /tmp/dorlenix-tests.log | grep -E 'Total: ' | tail -1 || true)
total=$(echo "$line" | sed -nE 's/.*Total: ([0-9]+).*/\1/p'); failed=$(echo "$line" | sed -nE 's/.*Failed: ([0-9]+).*/\1/p')
echo "$(( ${total:-0} - ${failed:-0} - $(echo "$line" | sed -nE 's/.*Skipped: ([0-9]+).*/\1/p' | grep . || echo 0) )) passed, ${failed:-0} failed"
[ "$rc" -eq 0 ] && [ "${total:-0}" -gt 0 ]
