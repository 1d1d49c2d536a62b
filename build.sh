#!/bin/bash
# Builds the native stand-ins of stubs/, then the solution, then runs the tests.
set -euo pipefail
cd "$(dirname "$0")"
for s in stubs/*/build.sh; do
  [ -f "$s" ] && bash "$s"
done
dotnet build Solution.sln -nologo -v q -clp:ErrorsOnly
dotnet test tests/Tests.csproj --no-build -nologo -v q
