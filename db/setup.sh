#!/usr/bin/env bash
# Brings the database up for the program and its tests: starts PostgreSQL, makes role pos
# (password pos) and database pos when absent, drops and re-creates the public schema of pos,
# then loads db/schema.sql into it as role pos.
set -euo pipefail
cd "$(dirname "$0")/.."
[ -f db/schema.sql ] || { echo "db/setup.sh: db/schema.sql is missing" >&2; exit 1; }

if [ "$(id -u)" = 0 ]; then as_pg=(runuser -u postgres --); else as_pg=(sudo -u postgres); fi
ver=$(pg_lsclusters -h 2>/dev/null | awk '$2 == "main" { print $1; exit }')
ver=${ver:-15}
if ! pg_ctlcluster "$ver" main status >/dev/null 2>&1; then
   if [ "$(id -u)" = 0 ]; then pg_ctlcluster "$ver" main start; else sudo pg_ctlcluster "$ver" main start; fi
fi
for i in $(seq 30); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 1; done
# The tests hold up to about a hundred connections at once (the test process, the web hosts and the
# submitted procedures they start): the server takes twice the default.
if [ "$("${as_pg[@]}" psql -X -tAc "SHOW max_connections")" -lt 200 ]; then
   "${as_pg[@]}" psql -X -q -c "ALTER SYSTEM SET max_connections = 200"
   if [ "$(id -u)" = 0 ]; then pg_ctlcluster "$ver" main restart; else sudo pg_ctlcluster "$ver" main restart; fi
   for i in $(seq 30); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 1; done
fi

psql() { "${as_pg[@]}" env PGOPTIONS="-c client_min_messages=warning" psql -X -q -v ON_ERROR_STOP=1 "$@"; }
[ "$(psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'pos'")" = 1 ] || psql -c "CREATE ROLE pos LOGIN PASSWORD 'pos'"
[ "$(psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'pos'")" = 1 ] || psql -c "CREATE DATABASE pos OWNER pos ENCODING 'UTF8' TEMPLATE template0"
psql -d pos -c "DROP SCHEMA IF EXISTS public CASCADE; CREATE SCHEMA public AUTHORIZATION pos;"
# Read by this shell and piped, so the postgres user needs no access to the checkout.
{ echo "SET ROLE pos;"; cat db/schema.sql; } | psql -d pos
echo "db/setup.sh: database pos loaded from db/schema.sql"
