#!/usr/bin/env bash
# Installs PostgreSQL when it is missing, starts it, and creates the silo role and database with the schema when the
# database is missing; an existing silo database and its rows are kept.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! ls /usr/lib/postgresql/*/bin/pg_ctl >/dev/null 2>&1; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version=$(ls /usr/lib/postgresql | sort -n | tail -n 1)
pg_lsclusters -h | grep -q "^$version main " || pg_createcluster "$version" main
# the machine may be starting the server at the same time, so its answer, not the cluster's status, says it is up
pg_isready -q || pg_ctlcluster "$version" main start || true
for _ in $(seq 30); do pg_isready -q && break; sleep 1; done
if [ "$(runuser -u postgres -- psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'silo'")" != 1 ]; then
  runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
DROP ROLE IF EXISTS silo;
CREATE ROLE silo LOGIN PASSWORD 'silo';
CREATE DATABASE silo OWNER silo;
SQL
  PGPASSWORD=silo psql -q -v ON_ERROR_STOP=1 -h localhost -U silo -d silo -f src/DAL/SILO.sql
fi
