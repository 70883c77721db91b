#!/usr/bin/env bash
# Builds the program and the tests, then runs every test under Mono in a virtual X display.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
# The program's user settings (user.config) go to a folder of this run, so no earlier run's settings are read.
XDG_DATA_HOME=$(mktemp -d)
export XDG_DATA_HOME
dotnet build tests/Tests.csproj -c Release -nologo
xvfb-run -a mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/Tests.dll -noshadow -parallel none
