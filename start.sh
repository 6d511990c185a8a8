#!/bin/sh
# Builds the program and starts it in the folder of its data files, under Mono. The filing page
# that ICAO FPL opens is served by the stand-in stubs/browser, put on PATH under the page's name.
set -e
cd "$(dirname "$0")"
dotnet build src -c Release -nologo -v q
pages=$(mktemp -d)
mkdir -p "$pages/https:/my.vatsim.net/pilots"
ln -s "$PWD/stubs/browser" "$pages/https:/my.vatsim.net/pilots/flightplan"
cd src/bin/Release/net48
PATH="$pages:$PATH" exec mono Flight_Plan_File_Converter.exe
