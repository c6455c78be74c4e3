#!/bin/bash
# Host ERP database stand-in loader: stubs/db/load.sh DBNAME -- creates DBNAME (utf8mb4) if missing,
# then loads schema.sql, seed.sql, procedures.sql (the host's stored procedures), every src/sql/*.sql
# and seed_scans.sql (seed rows of the plug-in's table) into it with `mysql -uroot`.
set -e

if [ $# -ne 1 ] || [ -z "$1" ]; then
    echo "usage: $0 DBNAME" >&2
    exit 2
fi
DB="$1"
case "$DB" in
    *[!A-Za-z0-9_]*) echo "$0: DBNAME may contain only letters, digits and _" >&2; exit 2 ;;
esac

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
MYSQL=(mysql -uroot --default-character-set=utf8mb4)

"${MYSQL[@]}" -e "CREATE DATABASE IF NOT EXISTS \`$DB\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci"

load() {
    echo "loading $1"
    "${MYSQL[@]}" "$DB" < "$1"
}

load "$HERE/schema.sql"
load "$HERE/seed.sql"
load "$HERE/procedures.sql"
shopt -s nullglob
for f in "$ROOT"/src/sql/*.sql; do
    load "$f"
done
load "$HERE/seed_scans.sql"
echo "database $DB loaded"
