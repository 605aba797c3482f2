#!/usr/bin/env bash
# Starts the site: MariaDB (when not running), a fresh database with the sample data, the build, then
# mono-fastcgi-server4 behind nginx, serving http://127.0.0.1:8080/LibraryMod/Library_Card_Master.aspx until stopped.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/db.sh
dotnet build src/LibraryCardMaster.csproj -v q -nologo
exec bash scripts/site.sh run
