#!/usr/bin/env bash
# Builds the native stand-in (stubs/TKAPIDOTNET), both parts and the tests, then runs the tests
# under Mono inside a virtual X server. Usage: bash build.sh [--no-test]
set -euo pipefail
cd "$(dirname "$0")"
cmake -S stubs/TKAPIDOTNET -B stubs/TKAPIDOTNET/build -DCMAKE_BUILD_TYPE=Release >/dev/null
cmake --build stubs/TKAPIDOTNET/build -j"$(nproc)"
dotnet build tests/TelneVex.Tests/TelneVex.Tests.csproj -c Release -nologo -v q
if [ -d example ]; then dotnet build example/Example.csproj -c Release -nologo -v q; fi
[ "${1:-}" = "--no-test" ] && exit 0
out=tests/TelneVex.Tests/bin/Release/net48
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
cd "$out"
set +e
xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" TelneVex.Tests.dll -noshadow -parallel none | tee /tmp/telnevex-xunit.log
rc=${PIPESTATUS[0]}
set -e
# the plain closing line CI reads
tot=$(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" /tmp/telnevex-xunit.log | tail -1 || true)
if [ -n "$tot" ]; then
  t=$(echo "$tot" | sed -E 's/Total: ([0-9]+).*/\1/'); e=$(echo "$tot" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
  f=$(echo "$tot" | sed -E 's/.*Failed: ([0-9]+).*/\1/'); s=$(echo "$tot" | sed -E 's/.*Skipped: ([0-9]+)/\1/')
  echo "$((t - f - s)) passed, $((f + e)) failed, $s skipped"
fi
exit $rc
