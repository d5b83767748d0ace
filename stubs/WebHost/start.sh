#!/usr/bin/env bash
# Starts the program: database up and loaded (db/setup.sh), the program and the stand-in web
# server built into web/bin, then the server in the foreground. Usage: stubs/WebHost/start.sh [port]
set -euo pipefail
cd "$(dirname "$0")/../.."
bash db/setup.sh
dotnet build GeneXusPrograms.csproj
dotnet build stubs/WebHost/WebHost.csproj
export MONO_IOMAP=all
exec mono web/bin/WebHost.exe "${1:-8080}" web
