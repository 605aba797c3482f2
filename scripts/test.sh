#!/usr/bin/env bash
# Builds, starts what the tests need on loopback (MariaDB, the site), runs all tests, stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."
mysqladmin ping --silent >/dev/null 2>&1 && db_was_up=1 || db_was_up=0
stop() {
  bash scripts/site.sh stop
  [ "$db_was_up" = 1 ] || service mariadb stop >/dev/null
}
trap stop EXIT
dotnet build src/LibraryCardMaster.csproj -v q -nologo
bash scripts/db.sh
bash scripts/site.sh start
set +e
dotnet test tests/LibraryCardMaster.Tests -nologo 2>&1 | tee /tmp/librarycard-tests.log
status=${PIPESTATUS[0]}
set -e
passed=$(grep -oP 'Passed:\s+\K\d+' /tmp/librarycard-tests.log | tail -1)
failed=$(grep -oP 'Failed:\s+\K\d+' /tmp/librarycard-tests.log | tail -1)
echo "tests: ${passed:-0} passed, ${failed:-0} failed"
exit "$status"
