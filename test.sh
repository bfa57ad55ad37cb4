#!/usr/bin/env bash
# Builds the component.
set -euo pipefail
cd "$(dirname "$0")"

dotnet build src/SoapDLL.csproj -v q -nologo
