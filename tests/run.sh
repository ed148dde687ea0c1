#!/usr/bin/env bash
# Installs what a fresh Debian machine lacks (Mono with WinForms, Xvfb, a CUPS printer that
# writes PDF files), then builds the program and runs its tests under Xvfb in the Brazilian
# culture the program is written for.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v cupsd >/dev/null || [ ! -e /usr/lib/cups/backend/cups-pdf ] || ! command -v pdftotext >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth cups printer-driver-cups-pdf poppler-utils
fi
# lpstat -r exits 0 even when the scheduler is down, so its words are read.
if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
    /usr/sbin/cupsd
    for i in $(seq 30); do lpstat -r 2>/dev/null | grep -q "scheduler is running" && break; sleep 1; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
    lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
    lpadmin -d PDF
fi
export LANG=pt_BR.UTF-8 DOTNET_CLI_UI_LANGUAGE=en DOTNET_CLI_TELEMETRY_OPTOUT=1 DOTNET_NOLOGO=1
# Mono itself now and then crashes, in its garbage collector while the tests build the form or
# when the test host unloads (3 runs in 30 here). A run that such a crash aborted is run again, at
# most three times in all; a run whose tests fail is not.
log=$(mktemp)
for attempt in 1 2 3; do
    rc=0
    xvfb-run -a dotnet test tests/Herd_dimension.Tests --logger "console;verbosity=normal" 2>&1 | tee "$log" || rc=$?
    if [ "$rc" -eq 0 ] || ! grep -q "Test Run Aborted" "$log"; then break; fi
done
rm -f "$log"
exit "$rc"
