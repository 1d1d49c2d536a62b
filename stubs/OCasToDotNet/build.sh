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
LIBS="-lTKernel -lTKMath -lTKG2d -lTKG3d -lTKGeomBase -lTKBRep -lTKGeomAlgo -lTKTopAlgo -lTKPrim -lTKOffset
      -lTKShHealing -lTKLCAF -lTKCAF -lTKCDF -lTKXCAF -lTKVRML -lTKXSBase -lTKSTEPBase -lTKSTEPAttr -lTKSTEP209 -lTKSTEP
      -lTKIGES -lTKXDESTEP -lTKXDEIGES -lTKSTL -lTKMesh -ldl"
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
for obj in build/obj/*.o; do
  src=src/$(basename "${obj%.o}").cpp
  [ -f "$src" ] || rm -f "$obj"   # object of a source that is gone
done
if [ ! -f "$out" ] || [ -n "$(find build/obj -name '*.o' -newer "$out")" ] || [ ${#pids[@]} -gt 0 ]; then
  $CXX -shared -o "$out" build/obj/*.o -L/usr/lib/$(gcc -dumpmachine) $LIBS
fi
