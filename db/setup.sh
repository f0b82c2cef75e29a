#!/usr/bin/env bash
# Creates the role and the databases and applies db/schema.sql to each.
# Databases: dorlenix (the main server), dorlenix_unit2 and dorlenix_unit3 (branch units), dorlenix_test,
# dorlenix_test_unit2 and dorlenix_test_unit3 (the tests' own).
set -euo pipefail
cd "$(dirname "$0")"
psql_su() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
if [ "$(psql_su "-c \"select 1 from pg_roles where rolname='dorlenix'\"")" != "1" ]; then
  psql_su "-c \"create role dorlenix login password 'dorlenix'\""
fi
for db in dorlenix dorlenix_unit2 dorlenix_unit3 dorlenix_test dorlenix_test_unit2 dorlenix_test_unit3; do
  if [ "$(psql_su "-c \"select 1 from pg_database where datname='$db'\"")" != "1" ]; then
    psql_su "-c \"create database $db owner dorlenix encoding 'UTF8' template template0\""
  fi
  PGPASSWORD=dorlenix psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U dorlenix -d "$db" -f schema.sql
done
