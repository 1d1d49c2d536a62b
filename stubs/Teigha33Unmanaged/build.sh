#!/bin/bash
# Stand-in build: compiles Teigha33Unmanaged.cpp (the plain native stand-in of the drawing-database
# SDK that part 009 calls) with g++ into build/Teigha33Unmanaged.dll, a Linux shared library under
# the file name the DllImports ask for. Does nothing when the library is newer than its sources.
set -euo pipefail
cd "$(dirname "$0")"
out=build/Teigha33Unmanaged.dll
if [ ! -f "$out" ] || [ Teigha33Unmanaged.cpp -nt "$out" ] || [ build.sh -nt "$out" ]; then
  mkdir -p build
  g++ -std=c++17 -O2 -Wall -fPIC -shared -fvisibility=hidden -o "$out" Teigha33Unmanaged.cpp
fi
