#!/usr/bin/env bash
# Builds the settings program, its stand-ins and the tests into build/.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p build
gcc -O2 -shared -fPIC -o build/libwinapi.so stubs/winapi/winapi.c -lpthread
gcc -O2 -o build/Milavel.exe stubs/shell/milavel.c stubs/winapi/winapi.c -lpthread
gcc -O2 -o build/Milavel_dialogs.exe stubs/dialogs/milavel_dialogs.c
mcs -nologo -r:System.Xml.Linq -out:build/Milavel_backup.exe stubs/backup/Milavel_backup.cs
dotnet build src/Milavel_settings.csproj -c Release -o build -nologo -v q
dotnet build tests/Milavel_settings.Tests.csproj -c Release -o build/tests -nologo -v q
cp build/libwinapi.so build/Milavel.exe build/Milavel_dialogs.exe build/Milavel_backup.exe build/tests/
