#!/usr/bin/env bash
# Builds everything (the native stand-ins and the solution); "test" also runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
for m in stubs/*/Makefile; do [ -f "$m" ] && make -s -C "$(dirname "$m")"; done
dotnet build CameraControl.sln -nologo -v q
if [ "${1:-}" = test ]; then
  # A nursery this large leaves the tests' collections to App.CloseAll: libgdiplus then frees what the
  # windows leave while nothing draws (a font freed on the finalizer thread beside drawing crashed the host).
  export MONO_GC_PARAMS=nursery-size=256m
  MONO_IOMAP=all timeout 1800 xvfb-run -a dotnet test CameraControl.sln --no-build -nologo --filter "Mono!=NoIomap"
  # The jobs that go through the program's C:\belbetec_* folders need Mono without MONO_IOMAP (README).
  timeout 600 xvfb-run -a dotnet test CameraControl.sln --no-build -nologo --filter "Mono=NoIomap"
fi
