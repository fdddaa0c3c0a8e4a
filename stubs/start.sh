#!/usr/bin/env bash
# Starts the host stand-in with the add-in loaded: builds it, runs the installer stand-in before the
# first start (settings under registry/host, git-ignored), then opens the given .csv files. Without a
# display it runs under xvfb-run, since the add-in's message boxes are real WinForms.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root/stubs/Host/Host.csproj" -nologo -v q >&2
export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$root/registry/host}"
host="$root/stubs/Host/bin/Debug/net48/Host.exe"
[ -d "$MONO_REGISTRY_PATH" ] || mono "$host" --install
if [ -n "${DISPLAY:-}" ]; then exec mono "$host" "$@"; else exec xvfb-run -a mono "$host" "$@"; fi
