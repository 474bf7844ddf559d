#!/bin/sh
# Builds every part (the program into build/bin, the tests into build/test/bin) and runs the
# tests under Mono and Xvfb, from a copy of the xunit runner inside the build output.
set -e
cd "$(dirname "$0")"
dotnet build tests/ObvoVio.Tests/ObvoVio.Tests.csproj
cd build/test/bin
exec xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe ObvoVio.Tests.dll -noappdomain -parallel none "$@"
