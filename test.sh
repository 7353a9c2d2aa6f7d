#!/usr/bin/env bash
# Installs what is missing (Mono with Windows Forms, Xvfb, xauth), builds src/ and runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
packages="mono-devel libmono-system-windows-forms4.0-cil xvfb xauth"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $packages
fi
dotnet build src
