#!/usr/bin/env bash
# The project's commands: see README.md.
#   ./run.sh test                          build, start the private database, load the schema, run all tests
#   ./run.sh backoffice frmAgentManager    open a back-office screen (or frmAgentAmountSet)
#   ./run.sh pos EVRIREX                   open the POS stand-in for a merchant (EVRIREX, BRIVEMEX, TALDENIX)
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
setting() { sed -n "s/^$1=//p" host/settings.ini | tr -d '\r'; }
PORT=$(setting Port); DB=$(setting Database); DBUSER=$(setting User); DBPASS=$(setting Password)
DATA=$ROOT/.db/data SOCK=$ROOT/.db/mysqld.sock
export MONO_IOMAP=all

sql() { mariadb --no-defaults -uroot --socket="$SOCK" "$@"; }

db_start() {
  if ! mariadb-admin --no-defaults -uroot --socket="$SOCK" ping >/dev/null 2>&1; then
    if [ ! -d "$DATA/mysql" ]; then
      mkdir -p "$DATA"
      mariadb-install-db --no-defaults --datadir="$DATA" --user=root --auth-root-authentication-method=socket >/dev/null
    fi
    mariadbd --no-defaults --datadir="$DATA" --socket="$SOCK" --port="$PORT" --bind-address=127.0.0.1 \
      --user=root --log-error="$ROOT/.db/error.log" --pid-file="$ROOT/.db/mysqld.pid" </dev/null >/dev/null 2>&1 &
    for _ in $(seq 60); do
      mariadb-admin --no-defaults -uroot --socket="$SOCK" ping >/dev/null 2>&1 && break
      sleep 1
    done
  fi
  sql -e "CREATE USER IF NOT EXISTS '$DBUSER'@'127.0.0.1' IDENTIFIED BY '$DBPASS';
          GRANT ALL ON \`$DB\`.* TO '$DBUSER'@'127.0.0.1';"
}

# Loads the host tables, then the expansion's schema, into a new empty database.
db_load() {
  sql -e "DROP DATABASE IF EXISTS \`$DB\`; CREATE DATABASE \`$DB\` CHARACTER SET utf8mb4;"
  sql "$DB" < stubs/host.sql
  sql "$DB" < sql/EVRIREX.sql
}

case "${1:-}" in
  test)
    dotnet build Retail.Expansion.sln -v q -nologo
    db_start
    db_load
    xvfb-run -a dotnet test tests/Retail.Expansion.Tests.csproj --no-build -nologo
    ;;
  backoffice|pos)
    dotnet build host/Retail.Host.csproj -v q -nologo
    db_start
    sql -e "USE \`$DB\`" 2>/dev/null || db_load
    cd host/bin/Debug/net48
    exec mono Retail.Host.exe "$@"
    ;;
  *)
    sed -n '2,5p' "$0"; exit 2 ;;
esac
