#!/usr/bin/env bash
# Builds the add-in, the stand-ins and the tests, then runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build IxtaVan.sln -c Debug -nologo -v q
runner=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48)
export MONO_IOMAP=all
xvfb-run -a mono "$runner/xunit.console.exe" Tests/IxtaVan.Tests/bin/Debug/net48/IxtaVan.Tests.dll -parallel none
