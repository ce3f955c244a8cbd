#!/bin/bash
# Stand-in for the host tracker's database server: starts the local Debian PostgreSQL cluster if
# it is down and (re)creates database "tracker", owned by user "tracker" (password "tracker",
# as HoldemManager.Config says), from schema.sql and data.sql. Runs as root.
set -e
cd "$(dirname "$0")"

# First cluster: version, name, port, status.
read -r VER NAME PORT STATUS _ < <(pg_lsclusters --no-header | head -n 1)
if [ "$STATUS" != "online" ]; then
    pg_ctlcluster "$VER" "$NAME" start
fi

PGOPTIONS="-c client_min_messages=warning" runuser -u postgres -- psql -p "$PORT" -q -v ON_ERROR_STOP=1 -d postgres <<'SQL'
drop database if exists tracker with (force);
drop role if exists tracker;
create role tracker login password 'tracker';
create database tracker owner tracker;
SQL

PGPASSWORD=tracker psql -h 127.0.0.1 -p "$PORT" -U tracker -d tracker -q -v ON_ERROR_STOP=1 \
    -f schema.sql -f data.sql
echo "tracker database ready on 127.0.0.1:$PORT (cluster $VER/$NAME)"
