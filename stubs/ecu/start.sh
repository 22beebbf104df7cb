#!/bin/bash
# Start command for the program with the stand-in for the gas ECU (ecu.py) on a pseudo-terminal:
#
#   bash stubs/ecu/start.sh SCREEN [ecu.py options...]
#
# SCREEN is obd, harita or kalibrasyon. The options go to ecu.py (--version, --mask, --protocol,
# --readiness, --stored, --pending, --permanent, --no-answer); --link is always /tmp/ttyECU.
# Builds the modem-line shim and the program when missing, starts the stand-in, runs the program
# on /tmp/ttyECU (under xvfb-run when no DISPLAY is set) and stops the stand-in when it exits.
# The stand-in's log of requests goes to stderr.
set -euo pipefail

kok="$(cd "$(dirname "${BASH_SOURCE[0]}")/../.." && pwd)"
cd "$kok"

link=/tmp/ttyECU
exe=src/bin/Release/net48/ECU_INTERFACE.exe
shim=stubs/ecu/pty_shim.so

if [ $# -lt 1 ]; then
    echo "usage: bash stubs/ecu/start.sh obd|harita|kalibrasyon [ecu.py options...]" >&2
    exit 2
fi
ekran="$1"
shift
case "$ekran" in
    obd|harita|kalibrasyon) ;;
    *)
        echo "start.sh: unknown screen '$ekran' (obd, harita or kalibrasyon)" >&2
        exit 2
        ;;
esac

if [ ! -f "$shim" ]; then
    gcc -shared -fPIC -O2 -o "$shim" stubs/ecu/pty_shim.c -ldl
fi
if [ ! -f "$exe" ]; then
    dotnet build -c Release src/ECU_INTERFACE.csproj
fi

gecici="$(mktemp -d)"
ecu_pid=""
calistir_pid=""
temizle() {
    # The program first (its pid comes from the wrapper below), then what runs it (xvfb-run
    # then stops its X server), then the stand-in.
    if [ -n "$calistir_pid" ]; then
        if [ -s "$gecici/program.pid" ]; then
            kill -TERM "$(cat "$gecici/program.pid")" 2>/dev/null || true
        fi
        wait "$calistir_pid" 2>/dev/null || true
    fi
    if [ -n "$ecu_pid" ]; then
        kill -TERM "$ecu_pid" 2>/dev/null || true
        wait "$ecu_pid" 2>/dev/null || true
    fi
    rm -rf "$gecici"
}
trap temizle EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

python3 stubs/ecu/ecu.py --link "$link" "$@" >"$gecici/cikti" &
ecu_pid=$!

# Wait for its "ready" line (at most 10 s).
for _ in $(seq 100); do
    if grep -qx "ready $link" "$gecici/cikti" 2>/dev/null; then
        break
    fi
    if ! kill -0 "$ecu_pid" 2>/dev/null; then
        wait "$ecu_pid" || true
        ecu_pid=""
        echo "start.sh: the ECU stand-in did not start" >&2
        exit 1
    fi
    sleep 0.1
done
if ! grep -qx "ready $link" "$gecici/cikti"; then
    echo "start.sh: the ECU stand-in did not get ready" >&2
    exit 1
fi

# The wrapper notes the program's pid, so that a stop of this script can stop the program too.
sarmal='echo $$ >"$0"; exec env "LD_PRELOAD=$1" mono "$2" "$3" "$4"'
calistir=(bash -c "$sarmal" "$gecici/program.pid" "$kok/$shim" "$exe" "$link" "$ekran")
if [ -z "${DISPLAY:-}" ]; then
    calistir=(xvfb-run -a "${calistir[@]}")
fi

durum=0
"${calistir[@]}" &
calistir_pid=$!
wait "$calistir_pid" || durum=$?
calistir_pid=""
exit "$durum"
