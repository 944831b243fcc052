#!/bin/bash
# Starts the local PostgreSQL 15 and creates the role, database and schema that the setting intex1con names.
# Safe to run again: it only creates what is missing.
set -euo pipefail
cd "$(dirname "$0")"
if [ ! -x /usr/lib/postgresql/15/bin/postgres ]; then
    apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q postgresql
fi
[ -n "$(pg_lsclusters -h | awk '$1 == 15 && $2 == "main"')" ] || pg_createcluster 15 main
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
as_postgres() { su postgres -c "psql -q -v ON_ERROR_STOP=1 $*"; }
[ "$(as_postgres "-tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'pelvolio'\"")" = 1 ] \
    || as_postgres "-c \"CREATE ROLE pelvolio LOGIN PASSWORD 'pelvolio'\""
[ "$(as_postgres "-tAc \"SELECT 1 FROM pg_database WHERE datname = 'pelvolio'\"")" = 1 ] \
    || as_postgres "-c \"CREATE DATABASE pelvolio OWNER pelvolio\""
PGOPTIONS="-c client_min_messages=warning" PGPASSWORD=pelvolio psql -q -v ON_ERROR_STOP=1 -h localhost -U pelvolio -d pelvolio -f schema.sql
