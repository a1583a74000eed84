#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono (in a virtual display: some tests open forms).
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj -nologo -v q
packages="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
log="$(mktemp)"
set +e
LANG=es_CO.UTF-8 xvfb-run -a mono "$runner" tests/bin/Tests.dll -noshadow -parallel none | tee "$log"
status=${PIPESTATUS[0]}
set -e
grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" "$log" | tail -1 |
    awk -F'[:,] *' '{ printf "%d passed, %d failed, %d skipped\n", $2-$6-$8-$4, $6+$4, $8 }'
exit $status
