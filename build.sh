#!/usr/bin/env bash
# Builds everything (the site's app root into out/site, the tickets host into out/background)
# and runs all tests on Mono.
set -eu
cd "$(dirname "$0")"
dotnet build BackEnd.slnx -nologo -v quiet
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/Tests/bin/Debug/Tests.dll -noshadow -xml out/tests.xml
passed=$(grep -o 'passed="[0-9]*"' out/tests.xml | head -1 | tr -dc 0-9)
failed=$(grep -o 'failed="[0-9]*"' out/tests.xml | head -1 | tr -dc 0-9)
echo "$passed passed, $failed failed"
