#!/usr/bin/env bash
# Starts IDIS2015 with its stand-ins on the current DISPLAY: the printer queues (stubs/printer), the serial
# devices (stubs/devices, whose commands - values and remote keys - are typed here on standard input) and then
# `mono IDIS2015.exe` from its folder, under the ja-JP culture (LANG; fontconfig's sans-serif is then the
# Japanese Gothic font the forms are laid out for). Quitting the devices (quit or Ctrl-D) stops the program too.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
exe_dir=$root/IDIS2015/bin/Debug
[ -f "$exe_dir/IDIS2015.exe" ] || dotnet build "$root/IDIS2015/IDIS2015.csproj"
export SERIALPORT_DIR=${SERIALPORT_DIR:-/tmp/idis2015-ports}
export MONO_IOMAP=all
bash "$root/stubs/printer/setup.sh"
rm -rf "$SERIALPORT_DIR"
(
  for _ in $(seq 100); do [ -e "$SERIALPORT_DIR/COM6" ] && break; sleep 0.1; done
  cd "$exe_dir" && LANG=ja_JP.UTF-8 exec mono IDIS2015.exe
) &
program=$!
trap 'kill $program 2>/dev/null' EXIT
bash "$root/stubs/devices/start.sh"
