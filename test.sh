#!/usr/bin/env bash
# Builds everything, starts the service with all it needs (start.sh) and runs the tests against it.
set -euo pipefail
cd "$(dirname "$0")"
log=$(mktemp)
bash start.sh >"$log" 2>&1 &
started=$!
trap 'kill $started 2>/dev/null; wait $started 2>/dev/null || true' EXIT
until curl -s -o /dev/null http://127.0.0.1:8080/getPlaces/0; do
    kill -0 $started 2>/dev/null || { cat "$log"; exit 1; }
    sleep 1
done
dotnet test tests -nologo
