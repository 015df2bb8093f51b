#!/usr/bin/env bash
# Stands in for the serial cabling of the inspection line: makes one socat pty pair per device port
# ($SERIALPORT_DIR/COM1..COM6 for the program, whose SerialPort stand-in lists that folder; the device ends in
# $SERIALPORT_DIR.dev/) and starts devices.py on the device ends, reading values and keys from standard input.
# COM1 メイン基盤, COM2 ヘッドライト, COM3 CO/HC, COM4 オパシ, COM5 リモコン, COM6 QR (PortSetting.xml PortName).
# Arguments go to devices.py (e.g. --mac 1.2.3.4).
set -euo pipefail
dir=${SERIALPORT_DIR:-/tmp/idis2015-ports}
dev=$dir.dev
mkdir -p "$dir" "$dev"
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait 2>/dev/null' EXIT
for n in 1 2 3 4 5 6; do
  rm -f "$dir/COM$n" "$dev/COM$n"
  socat pty,raw,echo=0,link="$dir/COM$n" pty,raw,echo=0,link="$dev/COM$n" &
  pids+=($!)
done
for n in 1 2 3 4 5 6; do
  for _ in $(seq 50); do [ -e "$dir/COM$n" ] && [ -e "$dev/COM$n" ] && break; sleep 0.1; done
done
echo "ports ready: SERIALPORT_DIR=$dir" >&2
python3 "$(dirname "$0")/devices.py" --dir "$dev" "$@"
