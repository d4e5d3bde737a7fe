#!/bin/sh
# Builds the program, creates its database from the shipped SQL script when it is missing, and
# starts it (under xvfb-run where there is no display).
set -e
cd "$(dirname "$0")"
dotnet build sweighv4.csproj -v q -nologo
cd bin/Debug/net48
[ -f sweighv4.db ] || sqlite3 sweighv4.db < sweighv4.sql
export MONO_IOMAP=all FONTCONFIG_FILE="$PWD/../../../fonts.conf"
if [ -n "$DISPLAY" ]; then exec mono sweighv4.exe; else exec xvfb-run -a -s "-screen 0 1280x1024x24" mono sweighv4.exe; fi
