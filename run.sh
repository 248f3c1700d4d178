#!/usr/bin/env bash
# Starts the program on the camera stand-in: ./run.sh TYPE [switches...], e.g. ./run.sh 00F4 expert mfg
# TYPE names a seed in stubs/clallserial/seeds. FIRST_RUN=1 starts with an empty registry, so the
# program runs its CameraLink registry set-up dialogs. COM=1 starts the camera on a COM port instead
# (stubs/comcamera, on the PortName of the ini beside the program) and sets the ini's Use_Serial=True;
# without it the ini says Use_Serial=False, the CameraLink path.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
type="${1:?usage: ./run.sh TYPE [switches...]}"; shift
exe="$here/CameraControlApp/bin/Debug/net48/CameraControlApp.exe"
ini="$(dirname "$exe")/Serial Ini Files/belbetec_COMMC#.ini"
[ -f "$exe" ] && [ -f "$here/stubs/clallserial/libclallserial.so" ] && [ -f "$ini" ] \
  && [ -f "$here/stubs/comcamera/libptymodem.so" ] || "$here/build.sh"
export CAMERA_SEED="$here/stubs/clallserial/seeds/$type.seed"
[ -f "$CAMERA_SEED" ] || { echo "no seed for camera type $type" >&2; exit 1; }
export MONO_IOMAP="${MONO_IOMAP-all}"
# Mono's file dialogs open on the desktop folder and, with MONO_IOMAP, stop on an error box without it.
mkdir -p "$HOME/Desktop"
export MONO_REGISTRY_PATH="$here/.registry"
if [ "${FIRST_RUN:-}" = 1 ]; then
  rm -rf "$MONO_REGISTRY_PATH"
elif [ ! -f "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink/values.xml" ]; then
  mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink"
  printf '<values>\n<value name="CLSERIALPATH"\ntype="string">C:\\CameraLink\\Serial</value>\n</values>\n' \
    > "$MONO_REGISTRY_PATH/LocalMachine/software/cameralink/values.xml"
fi
if [ "${COM:-}" = 1 ]; then
  sed -i 's/^Use_Serial=[A-Za-z]*/Use_Serial=True/' "$ini"
  port="$(sed -n 's/^PortName=\([^\t]*\).*/\1/p' "$ini")"
  rm -f "$port"
  "$here/stubs/comcamera/comcamera" "$port" & cam=$!
  trap 'kill $cam' EXIT
  while [ ! -L "$port" ]; do kill -0 $cam; sleep 0.1; done
else
  sed -i 's/^Use_Serial=[A-Za-z]*/Use_Serial=False/' "$ini"
fi
cd "$(dirname "$exe")"
[ "${COM:-}" = 1 ] || exec mono "$exe" "$@"
LD_PRELOAD="$here/stubs/comcamera/libptymodem.so" mono "$exe" "$@"
