#!/usr/bin/env bash
# Builds the add-in, the stand-ins and the tests, then runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build IxtaVan.sln -c Debug -nologo -v q
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)
export MONO_IOMAP=all
results=$(mktemp)
status=0
xvfb-run -a mono "$runner/xunit.console.exe" Tests/IxtaVan.Tests/bin/Debug/net48/IxtaVan.Tests.dll -parallel none -xml "$results" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("xunit: %s passed, %d failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $status
