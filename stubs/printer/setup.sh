#!/usr/bin/env bash
# Stands in for the inspection line's printers (the dot printer of the record books and the roll
# printer of the slip): for each printer of PrinterTypeMaster.xml a CUPS queue on the cups-pdf
# driver, named by the printer's SearchName, which is how PrintControler finds its printer in
# PrinterSettings.InstalledPrinters (Mono lists the CUPS queues). A job becomes a PDF in cups-pdf's
# output folder (Out in /etc/cups/cups-pdf.conf, ${HOME}/PDF of the user who printed).
# Usage: setup.sh [PrinterTypeMaster.xml]   (starts cupsd if it is not running)
set -euo pipefail
master=${1:-"$(cd "$(dirname "$0")/../.." && pwd)/IDIS2015/data/MasterData/PrinterTypeMaster.xml"}

if ! lpstat -r 2>/dev/null | grep -q "is running"; then
  cupsd
  for _ in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.1; done
fi

ppd=$(ls /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd /usr/share/ppd/cups-pdf/CUPS-PDF*.ppd 2>/dev/null | head -1)
for name in $(grep -o '<SearchName>[^<]*</SearchName>' "$master" | sed 's/<[^>]*>//g'); do
  if ! lpstat -p "$name" >/dev/null 2>&1; then
    lpadmin -p "$name" -E -v cups-pdf:/ -P "$ppd" 2>/dev/null
    lpstat -p "$name" >/dev/null
  fi
done
