#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under mono; prints "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Jalsaza.slnx -nologo -v q
runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe | head -1)"
out=tests/Jalsaza.Tests/bin/Debug
# The runner sits beside the tests, so Application.StartupPath (where DATA\config.dat is read) is there.
cp "$(dirname "$runner")"/xunit.* "$out/"
rm -f "$out/results.xml"
if [ -z "$DISPLAY" ]; then
  # The dialog tests need an X display: start a virtual one on a free display number.
  displayfile="$(mktemp)"
  Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp 3>"$displayfile" 2>/dev/null &
  xvfb=$!
  trap 'kill $xvfb 2>/dev/null; rm -f "$displayfile"' EXIT
  for _ in $(seq 100); do [ -s "$displayfile" ] && break; sleep 0.1; done
  export DISPLAY=":$(head -1 "$displayfile")"
fi
status=0
# WinForms under mono runs on one thread at a time: the test collections run one after another.
mono "$out/xunit.console.exe" "$out/Jalsaza.Tests.dll" -noappdomain -parallel none -xml "$out/results.xml" "$@" || status=$?
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
