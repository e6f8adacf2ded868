#!/usr/bin/env bash
# Builds EAcenteTransfer and the stand-in insurer service (stubs/InsurerService), starts the
# stand-in on localhost:8731 (the URLs of src/EAcenteTransfer/App.config), then the window under
# Mono; the stand-in stops when the window closes.
set -e
cd "$(dirname "$0")"
dotnet build src/EAcenteTransfer -nologo -v q
dotnet build stubs/InsurerService -nologo -v q
mono stubs/InsurerService/bin/Debug/net48/InsurerService.exe 8731 &
trap "kill $!" EXIT
mono src/EAcenteTransfer/bin/Debug/net48/EAcenteTransfer.exe
