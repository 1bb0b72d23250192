#!/usr/bin/env bash
# Installs what the shop needs on Debian (as root) and builds the site and the tests.
set -euo pipefail
cd "$(dirname "$0")/.."
need=()
for p in mono-complete postgresql mono-fastcgi-server4 nginx-light; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -qq
  apt-get install -y -qq "${need[@]}" >/dev/null
fi
dotnet build tests/AthleticSportShop.Tests -nologo -v q
