#!/bin/bash
# Builds and runs the tests on a clean checkout: installs Mono where it is missing, starts PostgreSQL and creates
# the database the program's .config names (user and password "security").
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null; then
   apt-get update -qq
   DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
if ! command -v pg_ctlcluster >/dev/null; then
   apt-get update -qq
   DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
service postgresql start >/dev/null
su postgres -c "psql -qtc \"SELECT 1 FROM pg_roles WHERE rolname='security'\"" | grep -q 1 || \
   su postgres -c "psql -qc \"CREATE USER security PASSWORD 'security'\""
su postgres -c "psql -qtc \"SELECT 1 FROM pg_database WHERE datname='security'\"" | grep -q 1 || \
   su postgres -c "psql -qc \"CREATE DATABASE security OWNER security\""
su postgres -c "psql -q -d security -c \"DROP SCHEMA public CASCADE; CREATE SCHEMA public AUTHORIZATION security;\"" 2>/dev/null
PGPASSWORD=security psql -q -h localhost -U security -d security -f src/schema.sql >/dev/null
dotnet build tests/Security.Tests.csproj -v q -nologo
dotnet build example/Example.csproj -v q -nologo
dotnet test tests/Security.Tests.csproj --no-build -nologo "$@"
