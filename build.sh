#!/usr/bin/env bash
# Builds the settings program, its stand-ins and the tests into build/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Milavel_settings.csproj -c Release -o build -nologo -v q
dotnet build tests/Milavel_settings.Tests.csproj -c Release -o build/tests -nologo -v q
