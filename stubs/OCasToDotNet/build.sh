#!/bin/bash
# Builds the stand-in of the native OCasToDotNet library (C++ against Debian's OCCT 7.6) into
# build/OCasToDotNet.dll. Mono's DllImport("OCasToDotNet.dll") loads a file of exactly that name
# from the directory of the managed assemblies (the csproj copies it there).
# Compiles every src/*.cpp that changed (in parallel), then links when anything is newer.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p build/obj
CXX=${CXX:-g++}
FLAGS="-std=c++17 -O1 -g0 -fPIC -fvisibility=hidden -I/usr/include/opencascade -Wno-deprecated-declarations"
# Every OCCT toolkit installed (libTK*.so); --as-needed keeps only those the entry points use, so a
# new src/<Package>.cpp needs no change here.
LIBDIR=/usr/lib/$($CXX -dumpmachine)
LIBS=$(for l in "$LIBDIR"/libTK*.so; do b=$(basename "$l" .so); echo -n " -l${b#lib}"; done)
pids=()
for src in src/*.cpp; do
  obj=build/obj/$(basename "${src%.cpp}").o
  # Rebuild when the source, the shared header or the class-id list is newer than the object.
  if [ ! -f "$obj" ] || [ "$src" -nt "$obj" ] || [ src/OCasToDotNet.hxx -nt "$obj" ] || [ src/ClassIds.def -nt "$obj" ]; then
    $CXX $FLAGS -c "$src" -o "$obj" & pids+=($!)
  fi
done
for p in "${pids[@]}"; do wait "$p"; done
out=build/OCasToDotNet.dll
gone=0
for obj in build/obj/*.o; do
  src=src/$(basename "${obj%.o}").cpp
  [ -f "$src" ] || { rm -f "$obj"; gone=1; }   # object of a source that is gone
done
if [ ! -f "$out" ] || [ $gone = 1 ] || [ -n "$(find build/obj -name '*.o' -newer "$out")" ]; then
  $CXX -shared -o "$out" build/obj/*.o -L"$LIBDIR" -Wl,--as-needed $LIBS -ldl
fi
