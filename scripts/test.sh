#!/usr/bin/env bash
# Builds the shop and runs its tests under mono; ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
bash scripts/start.sh --fresh || exit 1
trap "bash scripts/start.sh stop" EXIT
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
out=$(mktemp)
run() {
    mono "$runner" tests/AthleticSportShop.Tests/bin/Debug/net48/AthleticSportShop.Tests.dll "$@" 2>&1 | tee -a "$out"
    return ${PIPESTATUS[0]}
}
sum() { grep -oP "$1: \K[0-9]+" "$out" | awk '{ s += $1 } END { print s + 0 }'; }
# The web tests read the sample data's newest products, which the products that the other tests
# create would push out of the home page: the web tests run first.
run -class AthleticSportShop.Tests.WebTests; rc=$?
run -noclass AthleticSportShop.Tests.WebTests || rc=$?
total=$(sum Total)
failed=$(sum Failed)
errors=$(sum Errors)
echo "$(( ${total:-0} - ${failed:-0} )) passed, $(( ${failed:-0} + ${errors:-0} )) failed"
exit $rc
