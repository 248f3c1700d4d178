#!/usr/bin/env bash
# Builds everything (the native stand-ins and the solution); "test" also runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
for m in stubs/*/Makefile; do [ -f "$m" ] && make -s -C "$(dirname "$m")"; done
dotnet build CameraControl.sln -nologo -v q
if [ "${1:-}" = test ]; then
  MONO_IOMAP=all xvfb-run -a dotnet test CameraControl.sln --no-build -nologo
fi
