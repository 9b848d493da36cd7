#!/usr/bin/env bash
# Builds everything and runs every test; the last line is "N passed, N failed" over all runs.
# Exits non-zero when the build fails, a test fails or a run does not finish.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build Obteren.slnx -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }

passed=0; failed=0; status=0
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)

out=$(timeout 1200 dotnet test tests/Obteren.Core.Data.Tests --no-build -nologo 2>&1) || status=1
echo "$out"
line=$(echo "$out" | grep -E "Passed!|Failed!" | tail -1)
p=$(echo "$line" | sed -n 's/.*Passed: *\([0-9]*\).*/\1/p'); f=$(echo "$line" | sed -n 's/.*Failed: *\([0-9]*\).*/\1/p')
passed=$((passed + ${p:-0})); failed=$((failed + ${f:-0}))

for t in Obteren.Core.UI.Tests AutoTagLicenseKey.Tests; do
  out=$(cd tests/$t/bin/Debug/net48 && timeout 1200 xvfb-run -a mono "$runner" $t.dll -noshadow 2>&1) || status=1
  echo "$out"
  line=$(echo "$out" | grep -E "^ *$t +Total:" | tail -1)
  total=$(echo "$line" | sed -n 's/.*Total: *\([0-9]*\).*/\1/p'); f=$(echo "$line" | sed -n 's/.*Failed: *\([0-9]*\).*/\1/p')
  s=$(echo "$line" | sed -n 's/.*Skipped: *\([0-9]*\).*/\1/p'); e=$(echo "$line" | sed -n 's/.*Errors: *\([0-9]*\).*/\1/p')
  echo "$out" | grep -q "Total:" || status=1
  passed=$((passed + ${total:-0} - ${f:-0} - ${s:-0})); failed=$((failed + ${f:-0} + ${e:-0}))
done

[ "$failed" -gt 0 ] && status=1
echo "$passed passed, $failed failed"
exit $status
