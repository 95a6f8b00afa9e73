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
export LD_PRELOAD="$OUT/libptyserial.so" MONO_IOMAP=all REPO_ROOT="$PWD"
case "$1" in
  test)
    # The program looks for Application.StartupPath/Plugins, which under the test host is the
    # SDK's test host folder: in a private mount namespace (when the machine allows one) out's
    # Plugins is mounted there, else the tests link it (tests/Support.cs, Repo.LinkPlugins).
    HOST="$(dirname "$(readlink -f "$(command -v dotnet)")")/sdk/$(dotnet --version)/TestHostNetFramework"
    RUN=(xvfb-run -a -s "-screen 0 1280x1024x24" dotnet test tests/Tests.csproj --no-build -nologo "${@:2}")
    mkdir -p "$HOST/Plugins" 2>/dev/null || true
    if [ -d "$HOST" ] && unshare -m --propagation private mount --bind "$OUT/Plugins" "$HOST/Plugins" 2>/dev/null; then
      PLUGINS_MOUNTED=1 unshare -m --propagation private sh -c 'mount --bind "$0/Plugins" "$1/Plugins" && shift && exec "$@"' "$OUT" "$HOST" "${RUN[@]}"
    else
      rmdir "$HOST/Plugins" 2>/dev/null || true
      "${RUN[@]}"
    fi ;;
  run) cd "$OUT" && exec mono Projet_IHM_Plugin.exe ;;
esac
