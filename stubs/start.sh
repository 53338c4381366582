#!/usr/bin/env bash
# Starts Magacin WELBENOR on Mono with the stand-in share (stubs/share) in place of the file server
# \\10.16.40.72\Shared\WELBENORParts: builds the program, points its two settings at the share,
# puts the built database in the share's DataBase/ when there is none yet, and runs it on $DISPLAY.
set -e
stubs=$(cd "$(dirname "$0")" && pwd)
out="$stubs/../src/bin/Release/net48"
dotnet build "$stubs/../src/TorteZa.csproj" -c Release -nologo -v q
mkdir -p "$stubs/share/DataBase" "$stubs/share/Pictures/WELBENOR_Parts"
[ -f "$stubs/share/DataBase/dbWELBENOR.mdb" ] || cp "$out/DB/dbWELBENOR.mdb" "$stubs/share/DataBase/"
sed -i "s#\\\\\\\\10.16.40.72\\\\Shared\\\\WELBENORParts#$stubs/share#" "$out/TorteZa.exe.config"
cd "$out"
MONO_IOMAP=all exec mono TorteZa.exe
