#!/usr/bin/env bash
# Starts the shop's private PostgreSQL cluster on 127.0.0.1 (port and database name from the
# connection string in Web.config) and creates the database from App_Data/*.sql when it is missing.
# With --fresh the database is dropped and created anew.
set -euo pipefail
cd "$(dirname "$0")/.."
site=AthleticSportShop
port=$(grep -oP 'Port=\K[0-9]+' $site/Web.config | head -1)
db=$(grep -oP 'Database=\K\w+' $site/Web.config | head -1)
data=${SHOP_PGDATA:-/var/tmp/athleticsportshop-pg}
bin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
pg() { runuser -u postgres -- "$@"; }
if [ ! -f "$data/PG_VERSION" ]; then
  mkdir -p "$data" && chown postgres: "$data"
  pg "$bin/initdb" -D "$data" -A trust -U postgres >/dev/null
fi
if ! pg "$bin/pg_ctl" -D "$data" status >/dev/null 2>&1; then
  pg "$bin/pg_ctl" -D "$data" -l "$data/server.log" -w -o "-p $port -k /tmp -c listen_addresses=127.0.0.1" start >/dev/null
fi
psql=(env PGOPTIONS=-cclient_min_messages=warning psql -h 127.0.0.1 -p "$port" -U postgres -v ON_ERROR_STOP=1 -q)
if [ "${1:-}" = --fresh ]; then "${psql[@]}" -d postgres -c "DROP DATABASE IF EXISTS $db WITH (FORCE)"; fi
if [ -z "$("${psql[@]}" -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$db'")" ]; then
  "${psql[@]}" -d postgres -c "CREATE DATABASE $db"
  "${psql[@]}" -d "$db" -f $site/App_Data/schema.sql -f $site/App_Data/sample-data.sql >/dev/null
fi
echo "PostgreSQL: 127.0.0.1:$port, database $db"
