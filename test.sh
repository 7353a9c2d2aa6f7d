#!/usr/bin/env bash
# Installs what is missing (Mono with Windows Forms, Xvfb, xauth), builds src/ and the tests, and
# runs the tests under a virtual display, with the stand-ins of stubs/ in place.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil xvfb xauth"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
dotnet build tests
. stubs/windows-zones.sh
export PATH="$PWD/stubs:$PATH"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
TZ=Europe/Berlin xvfb-run -a mono "$runner" tests/bin/Debug/net48/ZuluTimeConverter.Tests.dll
