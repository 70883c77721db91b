#!/usr/bin/env bash
# Builds the program if needed and starts it under Mono. Without a desktop: xvfb-run -a ./start.sh
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build NORTENO.csproj -c Release -nologo -v q
exec mono bin/Release/net48/NORTENO.exe "$@"
