#!/usr/bin/env bash
# Starts the program: database up and loaded (db/setup.sh), the program, the stand-in web server
# and the outside services' stand-in (stubs/ServicosExternos) built, the outside services in the
# background and the web server in the foreground. Usage: stubs/WebHost/start.sh [port]
set -euo pipefail
cd "$(dirname "$0")/../.."
bash db/setup.sh
dotnet build GeneXusPrograms.csproj
dotnet build stubs/WebHost/WebHost.csproj
dotnet build stubs/ServicosExternos/ServicosExternos.csproj
export MONO_IOMAP=all
mono stubs/ServicosExternos/bin/ServicosExternos.exe &
servicos=$!
trap 'kill $servicos' EXIT
mono web/bin/WebHost.exe "${1:-8080}" web
