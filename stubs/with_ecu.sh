#!/usr/bin/env bash
# Runs the command it is given against the ECU stand-in (stubs/ecu.cs) on a pseudo-terminal:
# builds the stand-in and the modem-line stand-in (stubs/modem_lines.c) into a temporary
# folder, joins the stand-in to a new pty with socat, runs the command with ECU_PORT (the
# pty's path) and LD_PRELOAD set, stops socat after and passes on the command's exit code.
set -e
here=$(cd "$(dirname "$0")" && pwd)
tmp=$(mktemp -d)
mcs -out:"$tmp/ecu.exe" "$here/ecu.cs" >/dev/null
gcc -shared -fPIC -o "$tmp/modem_lines.so" "$here/modem_lines.c" -ldl
socat pty,raw,echo=0,link="$tmp/ecu_port" exec:"mono $tmp/ecu.exe" &
socat_pid=$!
for i in $(seq 50); do [ -e "$tmp/ecu_port" ] && break; sleep 0.1; done
set +e
ECU_PORT="$tmp/ecu_port" LD_PRELOAD="$tmp/modem_lines.so" "$@"
code=$?
kill $socat_pid 2>/dev/null
wait $socat_pid 2>/dev/null
rm -rf "$tmp"
exit $code
