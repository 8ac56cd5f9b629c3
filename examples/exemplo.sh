#!/usr/bin/env bash
# Builds the example and the stand-in for the carrier's service, starts the stand-in, puts the
# placeholder logo where Etiqueta reads it, runs the example in its bin folder and stops the
# stand-in again.
set -euo pipefail
cd "$(dirname "$0")/.."

dotnet build stubs/XpoTTService/XpoTTService.csproj
dotnet build examples/Exemplo/Exemplo.csproj

servico_log=$(mktemp)
mono stubs/XpoTTService/bin/Debug/net48/XpoTTService.exe >"$servico_log" 2>&1 &
servico=$!
trap 'kill $servico; rm -f "$servico_log"' EXIT
until grep -q "Etiquetas" "$servico_log"; do
    kill -0 $servico 2>/dev/null || { cat "$servico_log"; exit 1; }
    sleep 0.2
done
cat "$servico_log"

cd examples/Exemplo/bin/Debug/net48
cp Logo/logo.png 'C:\Logo\logo.png'
mono Exemplo.exe
