#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, sets up the databases, builds and starts the program
# (under xvfb-run when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
. ./.ci/prepare.sh
dotnet build 002_DorleNixWinUI/DorleNix.WinUI.csproj -c Release -nologo -v q
cd 002_DorleNixWinUI/bin/Release/net48
if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all exec mono DorleNix.WinUI.exe
else
  MONO_IOMAP=all exec xvfb-run -a mono DorleNix.WinUI.exe
fi
