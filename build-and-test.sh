#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono (the command .ci/run calls).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ZenbeFen.Components.slnx -c Debug -m:2 -nologo -v:q
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -xml tests/bin/results.xml 2>/dev/null
python3 - <<'PY'
import xml.etree.ElementTree as ET
a = ET.parse("tests/bin/results.xml").getroot().find("assembly")
print("%s passed, %s failed, %s skipped" % (a.get("passed"), a.get("failed"), a.get("skipped")))
PY
