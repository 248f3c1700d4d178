#!/usr/bin/env bash
# Starts the program on the camera stand-in: ./run.sh TYPE [switches...], e.g. ./run.sh 00F4 expert mfg
# TYPE names a seed in stubs/clallserial/seeds. FIRST_RUN=1 starts with an empty registry, so the
# program runs its CameraLink registry set-up dialogs.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
type="${1:?usage: ./run.sh TYPE [switches...]}"; shift
exe="$here/001_CameraControlApp/bin/Debug/net48/CameraControlApp.exe"
[ -f "$exe" ] && [ -f "$here/stubs/clallserial/libclallserial.so" ] || "$here/build.sh"
export CAMERA_SEED="$here/stubs/clallserial/seeds/$type.seed"
[ -f "$CAMERA_SEED" ] || { echo "no seed for camera type $type" >&2; exit 1; }
export MONO_IOMAP=all
export MONO_REGISTRY_PATH="$here/.registry"
if [ "${FIRST_RUN:-}" = 1 ]; then
  rm -rf "$MONO_REGISTRY_PATH"
elif [ ! -f "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink/values.xml" ]; then
  mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink"
  printf '<values>\n<value name="CLSERIALPATH"\ntype="string">C:\\CameraLink\\Serial</value>\n</values>\n' \
    > "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink/values.xml"
fi
cd "$(dirname "$exe")"
exec mono "$exe" "$@"
