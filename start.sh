#!/usr/bin/env bash
# Builds, starts the exchange stand-in on 127.0.0.1:8090 when nothing listens there, then starts
# ClinicalCosting (under xvfb-run when there is no DISPLAY). Installs Mono and Xvfb where missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && apt-get install -y mono-complete xvfb xauth
fi
dotnet build ClinicalCosting.sln -c Release >/dev/null
if ! (exec 3<>/dev/tcp/127.0.0.1/8090) 2>/dev/null; then
  nohup mono stubs/ShafafiyaExchange/bin/Release/net48/ShafafiyaExchange.exe 8090 \
    "${SHAFAFIYA_LOGIN:-clinictest}" "${SHAFAFIYA_PASSWORD:-secret}" >/tmp/ShafafiyaExchange.log 2>&1 &
  sleep 2
fi
export MONO_IOMAP=all
program=src/bin/Release/net48/ClinicalCosting.exe
if [ -n "${DISPLAY:-}" ]; then exec mono "$program"; else exec xvfb-run -a mono "$program"; fi
