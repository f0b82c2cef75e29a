#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, sets up the databases, builds and runs every test.
set -euo pipefail
cd "$(dirname "$0")"
. ./.ci/prepare.sh
dotnet build DorleNix.sln -c Release -nologo -v q
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log=/tmp/dorlenix-tests.log
# Mono may abort while it unloads the tests' AppDomain, after every test has finished and before the
# summary: the run is bounded, and then its per-test lines give the result.
set +e
MONO_IOMAP=all xvfb-run -a timeout -k 10 600 mono "$runner" tests/DorleNix.Tests/bin/Release/net48/DorleNix.Tests.dll -noshadow -parallel none -verbose > "$log" 2>&1
set -e
grep -v 'X locale' "$log" | grep -v '\[STARTING\]' || true
line=$(grep -E '^=== TEST EXECUTION SUMMARY ===' -A5 "$log" | grep -E 'Total: ' | tail -1 || true)
if [ -n "$line" ]; then
  total=$(echo "$line" | sed -nE 's/.*Total: ([0-9]+).*/\1/p')
  failed=$(( $(echo "$line" | sed -nE 's/.*Errors: ([0-9]+).*/\1/p') + $(echo "$line" | sed -nE 's/.*Failed: ([0-9]+).*/\1/p') ))
  skipped=$(echo "$line" | sed -nE 's/.*Skipped: ([0-9]+).*/\1/p')
elif grep -q '^  Finished: ' "$log"; then
  total=$(grep -c '\[FINISHED\]' "$log" || true); failed=$(grep -c '\[FAIL\]' "$log" || true); skipped=0
else
  total=0; failed=0; skipped=0
fi
echo "$(( ${total:-0} - ${failed:-0} - ${skipped:-0} )) passed, ${failed:-0} failed"
[ "${failed:-0}" -eq 0 ] && [ "${total:-0}" -gt 0 ]
