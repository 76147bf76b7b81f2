#!/usr/bin/env bash
# Starts what the SQL Server stand-in needs: PostgreSQL (Debian's cluster) with a fresh school
# database from schema.sql and seed.sql, then the TDS stand-in on 127.0.0.1:${SQLSERVER_PORT:-1433}.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
ver=$(ls /usr/lib/postgresql | sort -n | tail -1)
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main
pkill -f 'SqlServer.dll' 2>/dev/null || true
pg_ctlcluster "$ver" main start 2>/dev/null || true
for i in $(seq 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done
su postgres -c "psql -q -v ON_ERROR_STOP=1" <<'SQL'
DROP DATABASE IF EXISTS vemis WITH (FORCE);
DO $$ BEGIN IF NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'valrolio') THEN CREATE ROLE valrolio LOGIN PASSWORD 'valrolio'; END IF; END $$;
CREATE DATABASE vemis OWNER valrolio ENCODING 'UTF8' TEMPLATE template0;
SQL
export PGPASSWORD=valrolio
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U valrolio -d vemis -f "$here/schema.sql" -f "$here/seed.sql"
[ -f "$here/bin/Debug/net10.0/SqlServer.dll" ] || dotnet build "$here/SqlServer.csproj" -v q -nologo
export VALROLIO_PG="${VALROLIO_PG:-Host=127.0.0.1;Username=valrolio;Password=valrolio;Database=vemis}"
nohup dotnet "$here/bin/Debug/net10.0/SqlServer.dll" > /tmp/sqlserver-standin.log 2>&1 &
for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/${SQLSERVER_PORT:-1433}) 2>/dev/null && exit 0; sleep 1; done
echo "the SQL Server stand-in did not start; see /tmp/sqlserver-standin.log" >&2; exit 1
