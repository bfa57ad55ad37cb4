#!/usr/bin/env bash
# Builds the component, the registry stand-in, the example and the tests; runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build tests/SoapDLL.Tests/SoapDLL.Tests.csproj -v q -nologo
dotnet build example/Example.csproj -v q -nologo

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
results=tests/SoapDLL.Tests/bin/results.xml
rc=0
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/SoapDLL.Tests/bin/Debug/net48/SoapDLL.Tests.dll -xml "$results" || rc=$?

python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("%s passed, %s failed" % (a.get("passed"), a.get("failed")))
PY
exit $rc
