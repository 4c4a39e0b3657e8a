#!/usr/bin/env bash
# Builds the solution, starts the backend replacement on 127.0.0.1 and the device (commands on
# standard input); the backend stops when the device quits.
set -euo pipefail
cd "$(dirname "$0")"
unset BUILD_TAG
dotnet build TheCoinApp.slnx -nologo -v q >&2
export COINAPP_DATA="${COINAPP_DATA:-$PWD/.device-data}"
mkdir -p "$COINAPP_DATA"
export MOBILE_BACKEND_STATE="${MOBILE_BACKEND_STATE:-$COINAPP_DATA/backend.json}"
coproc BACKEND { exec dotnet stubs/MobileBackend/bin/Debug/net10.0/MobileBackend.dll; }
trap 'kill $BACKEND_PID 2>/dev/null || true' EXIT
read -r line <&"${BACKEND[0]}"
url=$(echo "$line" | grep -o 'http://127\.0\.0\.1:[0-9]*')
export MOBILE_SERVICE_URL="$url" http_proxy="$url/"
dotnet stubs/Device/bin/Debug/net10.0/Device.dll
