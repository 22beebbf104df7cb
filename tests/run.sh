#!/usr/bin/env bash
# Builds the program and its tests, then runs every test under Mono and Xvfb, with the
# pseudo-terminal shim that lets Mono's SerialPort talk to the ECU stand-in.
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build -c Release tests/ECU_INTERFACE.Tests/ECU_INTERFACE.Tests.csproj
gcc -shared -fPIC -O2 -o stubs/ecu/pty_shim.so stubs/ecu/pty_shim.c -ldl
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
xvfb-run -a env LD_PRELOAD="$PWD/stubs/ecu/pty_shim.so" mono "$runner" \
  tests/ECU_INTERFACE.Tests/bin/Release/net48/ECU_INTERFACE.Tests.dll -noshadow -parallel none | tee /tmp/xunit-out.txt
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' /tmp/xunit-out.txt | tail -n 1)
read -r total errors failed skipped <<<"$(echo "$summary" | tr -dc '0-9 ' | tr -s ' ')"
echo "$((total - errors - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
exit "$rc"
