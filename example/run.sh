#!/usr/bin/env bash
# Builds the example and the stand-in server, starts the stand-in on 127.0.0.1 with
# stubs/Server/data, writes the example's INI file with that address, runs the example and
# stops the stand-in.
set -euo pipefail
cd "$(dirname "$0")/.."
url=http://127.0.0.1:8731/ws/
dotnet build -v q -nologo "-clp:ErrorsOnly;NoSummary" example/Example.csproj
dotnet build -v q -nologo "-clp:ErrorsOnly;NoSummary" stubs/Server/StandInServer.csproj
mono stubs/Server/bin/Debug/net48/StandInServer.exe "$url" stubs/Server/data &
server=$!
trap 'kill $server' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null; do sleep 0.2; done
printf '[2944]\n2952 = %s\n' "$url" > example/bin/Debug29062926
mono example/bin/Debug/net48/Example.exe
