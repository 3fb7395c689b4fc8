#!/usr/bin/env bash
# Construeix-ho tot, engega Drarovio des d'una base de dades nova (start.sh --fresh), passa les proves i ho atura.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Drarovio.sln
bash start.sh --fresh > run.log 2>&1 &
inici=$!
trap 'kill $inici 2>/dev/null; wait $inici 2>/dev/null || true' EXIT
for _ in $(seq 1 120); do
    grep -q "Ctrl-C" run.log 2>/dev/null && break
    kill -0 $inici 2>/dev/null || { cat run.log; exit 1; }
    sleep 1
done
dotnet test tests/Drarovio.Tests --no-build
