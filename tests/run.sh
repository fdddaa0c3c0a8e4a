#!/usr/bin/env bash
# Builds the add-in, the stand-ins and the tests, then runs the tests under Mono with a registry of
# their own (registry/tests, git-ignored).
set -uo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/EZFormat.Tests.csproj -nologo -v q || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
export MONO_REGISTRY_PATH="$PWD/registry/tests"
rm -rf "$MONO_REGISTRY_PATH" && mkdir -p "$MONO_REGISTRY_PATH"
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/bin/Debug/net48/EZFormat.Tests.dll -xml tests/bin/results.xml
status=$?
python3 - <<'PY' || exit 1
import xml.etree.ElementTree as ET
a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
print(f"{a.get('passed')} passed, {a.get('failed')} failed, {a.get('skipped')} skipped")
PY
exit $status
