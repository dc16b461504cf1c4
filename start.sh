#!/usr/bin/env bash
# Starts the service with all it needs: PostgreSQL with a fresh stand-in database (stubs/*.sql),
# the SQL Server stand-in (stubs/TdsServer) and the service under Mono, until stopped.
set -euo pipefail
cd "$(dirname "$0")"
export PGPORT=${PGPORT:-5433} TDS_PORT=${TDS_PORT:-1433}
export PG_CONNECTION="Host=127.0.0.1;Port=$PGPORT;Username=postgres;Database=zalrefen"
if ! command -v mono >/dev/null || ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
    apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete postgresql
fi
pgbin=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)
pgdata=/tmp/evvevik-pg
as_postgres() { if [ "$(id -u)" = 0 ]; then su postgres -c "$*"; else sh -c "$*"; fi; }

dotnet build src -c Release -v q -nologo
dotnet build stubs/TdsServer -c Release -v q -nologo

[ -d $pgdata ] && as_postgres "$pgbin/pg_ctl -D $pgdata -m fast stop" >/dev/null 2>&1 || true
rm -rf $pgdata && mkdir -p $pgdata && { [ "$(id -u)" != 0 ] || chown postgres $pgdata; }
as_postgres "$pgbin/initdb -D $pgdata -A trust -U postgres" >/dev/null
as_postgres "$pgbin/pg_ctl -D $pgdata -l $pgdata/log -w -o '-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1' start" >/dev/null
trap 'kill $(jobs -p) 2>/dev/null; as_postgres "$pgbin/pg_ctl -D $pgdata -m fast stop" >/dev/null' EXIT
psql -h 127.0.0.1 -U postgres -q -c 'CREATE DATABASE zalrefen'
psql -h 127.0.0.1 -U postgres -d zalrefen -q -v ON_ERROR_STOP=1 -f stubs/schema.sql -f stubs/sample-data.sql

dotnet stubs/TdsServer/bin/Release/net10.0/TdsServer.dll &
mono src/bin/Release/net48/EvveVik.exe &
wait -n
