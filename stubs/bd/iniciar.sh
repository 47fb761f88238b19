#!/bin/sh
# Stand-in for the ERP's Oracle database: starts Debian's PostgreSQL cluster when it is down, creates
# role erp / password erp and database erp when absent, then loads the .sql files in order.
# Safe to run twice.
set -e
cd "$(dirname "$0")"
cluster=$(pg_lsclusters -h | head -n 1)
set -- $cluster
if [ "$4" != "online" ]; then
    pg_ctlcluster "$1" "$2" start
fi
comoPostgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtAc \"$1\""; }
[ "$(comoPostgres "SELECT 1 FROM pg_roles WHERE rolname = 'erp'")" = 1 ] ||
    comoPostgres "CREATE ROLE erp LOGIN PASSWORD 'erp'"
[ "$(comoPostgres "SELECT 1 FROM pg_database WHERE datname = 'erp'")" = 1 ] ||
    comoPostgres "CREATE DATABASE erp OWNER erp"
for sql in *.sql; do
    PGPASSWORD=erp PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U erp -d erp -v ON_ERROR_STOP=1 -q -f "$sql"
done
