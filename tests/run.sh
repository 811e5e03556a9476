#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under mono; prints "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Jalsaza.slnx -nologo -v q
runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48" -name xunit.console.exe | head -1)"
out=tests/Jalsaza.Tests/bin/Debug
rm -f "$out/results.xml"
status=0
mono "$runner" "$out/Jalsaza.Tests.dll" -noappdomain -xml "$out/results.xml" "$@" || status=$?
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
