#!/usr/bin/env bash
# Builds the shop and runs its tests under mono; ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
bash scripts/start.sh --fresh || exit 1
trap "bash scripts/start.sh stop" EXIT
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
out=$(mktemp)
mono "$runner" tests/AthleticSportShop.Tests/bin/Debug/net48/AthleticSportShop.Tests.dll 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
total=$(grep -oP 'Total: \K[0-9]+' "$out" | tail -1)
failed=$(grep -oP 'Failed: \K[0-9]+' "$out" | tail -1)
errors=$(grep -oP 'Errors: \K[0-9]+' "$out" | tail -1)
echo "$(( ${total:-0} - ${failed:-0} )) passed, $(( ${failed:-0} + ${errors:-0} )) failed"
exit $rc
