#!/usr/bin/env bash
# Builds src/ and starts Zulu Time Converter with mono, with the stand-ins of stubs/ in place.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src
. stubs/windows-zones.sh
export PATH="$PWD/stubs:$PATH"
exec mono src/bin/Debug/net48/ZuluTimeConverter.exe
