#!/usr/bin/env bash
# Builds the whole solution and runs every test under Mono, installing what is missing first.
set -euo pipefail
cd "$(dirname "$0")"
missing=""
for package in mono-devel xvfb xauth libgdiplus; do
  dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
xvfb-run -a dotnet test DrataVo.slnx
