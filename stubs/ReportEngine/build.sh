#!/bin/bash
# Builds the report engine stand-in (ReportEngine.dll, a plain shared library) into build/.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p build
if [ ! -f build/ReportEngine.dll ] || [ ReportEngine.cpp -nt build/ReportEngine.dll ] || [ ErrorCodes.h -nt build/ReportEngine.dll ]; then
  g++ -std=c++17 -O2 -Wall -shared -fPIC -o build/ReportEngine.dll ReportEngine.cpp
fi
