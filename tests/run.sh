#!/usr/bin/env bash
# Builds the tests and runs them with xunit's console runner under Mono in a virtual X display.
# Arguments go to the runner (e.g. -class DX_PCT_Tool.Tests.SkuCatalogTests).
set -eo pipefail
cd "$(dirname "$0")/.."
# What a new machine lacks: Mono with GDI+, a virtual display, plink, and the stand-in device's
# Python modules.
packages="mono-devel libgdiplus xvfb xauth putty-tools python3-pyftpdlib python3-openssl python3-paramiko iputils-ping"
if ! dpkg -s $packages >/dev/null 2>&1; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi
dotnet build tests/DX_PCT_Tool.Tests.csproj -nologo -v q
out=tests/bin/Debug/net48
export MONO_IOMAP=all
log=$(mktemp)
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$out/xunit.console.exe" "$out/DX_PCT_Tool.Tests.dll" -noappdomain -parallel none "$@" 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
set -e
total=$(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" "$log" | tail -1)
if [ -z "$total" ]; then echo "0 passed, 1 failed"; exit 1; fi
read -r t e f s <<< "$(echo "$total" | grep -oE "[0-9]+" | tr '\n' ' ')"
echo "$((t - e - f - s)) passed, $((e + f)) failed"
exit $status
