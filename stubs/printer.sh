#!/usr/bin/env bash
# Printer stand-in: Debian's CUPS with the cups-pdf backend, set up as the default printer.
# A print job lands as a PDF in $HOME/PDF/ (read it back with pdftotext).
#   bash stubs/printer.sh start   installs what is missing, starts cupsd, adds the queue "PDF"
#   bash stubs/printer.sh stop    ends cupsd
set -e
case "${1:-start}" in
start)
    need=""
    for p in cups printer-driver-cups-pdf poppler-utils; do
        dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
    done
    if [ -n "$need" ]; then
        apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need
    fi
    pgrep -x cupsd >/dev/null || cupsd
    for i in $(seq 1 40); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.25; done
    lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
    lpadmin -d PDF
    ;;
stop)
    pkill -x cupsd || true
    for i in $(seq 1 40); do pgrep -x cupsd >/dev/null || break; sleep 0.25; done
    ;;
esac
