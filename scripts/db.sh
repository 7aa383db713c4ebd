#!/usr/bin/env bash
# データベース (Oracle の代わりに ORACLE モードの MariaDB) の起動・停止
#   bash scripts/db.sh start   データディレクトリを作り、起動し、スキーマを読み込む
#   bash scripts/db.sh stop    停止する
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
config="$root/002_calbeVan4/calbeVan.config"
datadir="$root/.db/data"
sock="$root/.db/mysqld.sock"
port=$(grep -o 'Port=[0-9]*' "$config" | head -1 | cut -d= -f2)
database=$(grep -o 'Database=[^;]*' "$config" | head -1 | cut -d= -f2)
user=$(grep -o 'User ID=[^;]*' "$config" | head -1 | cut -d= -f2)
password=$(grep -o 'Password=[^;]*' "$config" | head -1 | cut -d= -f2)
sql() { mariadb --no-defaults --socket="$sock" -uroot "$@"; }

case "${1:-start}" in
start)
  if [ -S "$sock" ] && sql -e "SELECT 1" >/dev/null 2>&1; then
    echo "database already running on port $port"
  else
    if [ ! -d "$datadir/mysql" ]; then
      mkdir -p "$datadir"
      mariadb-install-db --no-defaults --user="$(id -un)" --datadir="$datadir" \
        --auth-root-authentication-method=socket --lower-case-table-names=1 >"$root/.db/install.log" 2>&1
    fi
    mariadbd --no-defaults --user="$(id -un)" --datadir="$datadir" --socket="$sock" \
      --port="$port" --bind-address=127.0.0.1 --sql-mode=ORACLE --lower-case-table-names=1 \
      --character-set-server=utf8mb4 --collation-server=utf8mb4_bin \
      --pid-file="$root/.db/mysqld.pid" --log-error="$root/.db/error.log" &
    for i in $(seq 1 60); do
      sql -e "SELECT 1" >/dev/null 2>&1 && break
      sleep 1
    done
  fi
  sql -e "DROP DATABASE IF EXISTS $database; CREATE DATABASE $database;
    CREATE USER IF NOT EXISTS '$user'@'127.0.0.1' IDENTIFIED BY '$password';
    CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$password';
    GRANT ALL ON $database.* TO '$user'@'127.0.0.1'; GRANT ALL ON $database.* TO '$user'@'localhost';"
  sql "$database" < "$root/001_Common/schema.sql"
  echo "database started on 127.0.0.1:$port ($database)"
  ;;
stop)
  if [ -f "$root/.db/mysqld.pid" ]; then
    kill "$(cat "$root/.db/mysqld.pid")" 2>/dev/null || true
    rm -f "$root/.db/mysqld.pid"
  fi
  ;;
esac
