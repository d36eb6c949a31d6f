#!/usr/bin/env bash
# Builds the program, the exchange stand-in and the tests, then runs the tests under Mono.
# Installs Mono and Xvfb first where they are missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && apt-get install -y mono-complete xvfb xauth
fi
dotnet build ClinicalCosting.sln -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
status=0
MONO_IOMAP=all xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net452/xunit.console.exe" \
  tests/ClinicalCosting.Tests/bin/Release/net48/ClinicalCosting.Tests.dll | tee /tmp/ClinicalCosting.Tests.log || status=$?
# The runner's summary as a plain "N passed, N failed" line.
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/ClinicalCosting.Tests.log |
  while read -r total errors failed skipped; do
    echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
  done
exit $status
