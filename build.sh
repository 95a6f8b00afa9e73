#!/bin/bash
# Builds every part into out/ (plug-ins in out/Plugins/<folder>/) and the serial helper library.
#   bash build.sh        build
#   bash build.sh test   build, then run the tests under Xvfb (the motor stand-in needs root)
#   bash build.sh run    build, then start the program from out/
set -e
cd "$(dirname "$0")"
dotnet build Projet_IHM_Plugin.slnx -nologo -v q
OUT="${OutRoot:-$PWD/out/}"
gcc -shared -fPIC -O2 -o "$OUT/libptyserial.so" stubs/motor/ptyserial.c -ldl
export LD_PRELOAD="$OUT/libptyserial.so" MONO_IOMAP=all
case "$1" in
  test) xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/Tests.csproj --no-build -nologo "${@:2}" ;;
  run) cd "$OUT" && exec mono Projet_IHM_Plugin.exe ;;
esac
