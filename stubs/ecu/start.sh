#!/bin/bash
# Starts the program on the stand-in for the gas ECU (ecu.py) on a pseudo-terminal:
#
#   bash stubs/ecu/start.sh SCREEN [ecu.py options...]
#
# SCREEN is obd, harita or kalibrasyon; the options go to ecu.py (see its --help). Builds the
# modem-line shim and the program when missing, runs the program on /tmp/ttyECU (under xvfb-run
# when no DISPLAY is set) and stops the stand-in when the program exits. The stand-in logs each
# request on stderr.
set -euo pipefail
cd "$(dirname "$0")/../.."
ekran="$1"
shift
[ -f stubs/ecu/pty_shim.so ] || gcc -shared -fPIC -O2 -o stubs/ecu/pty_shim.so stubs/ecu/pty_shim.c -ldl
[ -f src/bin/Release/net48/ECU_INTERFACE.exe ] || dotnet build -c Release src/ECU_INTERFACE.csproj
coproc ECU { exec python3 stubs/ecu/ecu.py --link /tmp/ttyECU "$@"; }
trap 'kill $ECU_PID 2>/dev/null' EXIT
read -r hazir <&"${ECU[0]}"
calistir=(env LD_PRELOAD="$PWD/stubs/ecu/pty_shim.so" mono src/bin/Release/net48/ECU_INTERFACE.exe /tmp/ttyECU "$ekran")
[ -n "${DISPLAY:-}" ] || calistir=(xvfb-run -a "${calistir[@]}")
"${calistir[@]}"
