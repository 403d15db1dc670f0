#!/usr/bin/env bash
# Builds FastFood and starts it under Mono with all it needs (see services.sh).
here=$(cd "$(dirname "$0")" && pwd)
dotnet build -v q -nologo "$here/src/FastFood.csproj" >/dev/null || exit 1
source "$here/services.sh" FastFood || exit 1
cd "$here/src/bin/Debug/net48" && exec mono FastFood.exe
