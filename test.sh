#!/usr/bin/env bash
# Builds the whole solution and runs every test under Mono, installing what is missing first.
set -euo pipefail
cd "$(dirname "$0")"
missing=""
command -v mono >/dev/null || missing="$missing mono-devel"
command -v xvfb-run >/dev/null || missing="$missing xvfb"
command -v xauth >/dev/null || missing="$missing xauth"
[ -e /usr/lib/libgdiplus.so ] || [ -e /usr/lib/libgdiplus.so.0 ] || missing="$missing libgdiplus"
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing
fi
xvfb-run -a dotnet test DrataVo.slnx
