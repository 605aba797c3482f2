#!/usr/bin/env bash
# Starts MariaDB when it is not running, then loads a fresh database (schema and sample data) for the site.
set -euo pipefail
cd "$(dirname "$0")/.."
mysqladmin ping --silent >/dev/null 2>&1 || service mariadb start >/dev/null
for i in $(seq 30); do mysqladmin ping --silent >/dev/null 2>&1 && break; sleep 1; done
mysql -e "DROP DATABASE IF EXISTS librarycard; CREATE DATABASE librarycard;
  CREATE USER IF NOT EXISTS 'librarycard'@'localhost' IDENTIFIED BY 'librarycard';
  CREATE USER IF NOT EXISTS 'librarycard'@'127.0.0.1' IDENTIFIED BY 'librarycard';
  GRANT ALL ON librarycard.* TO 'librarycard'@'localhost'; GRANT ALL ON librarycard.* TO 'librarycard'@'127.0.0.1';"
mysql librarycard < db/schema.sql
mysql librarycard < db/sample.sql
