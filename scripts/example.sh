#!/usr/bin/env bash
# 例: データベースを起動して例のデータを入れ、ランチャー (S01) と例の画面を起動する
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/db.sh start
mariadb --no-defaults --socket=.db/mysqld.sock -uroot calbevan < examples/sample.sql
dotnet build calbeVan.slnx
export LANG=ja_JP.UTF-8
(cd stubs/Launcher/bin/Debug/net48 && exec mono Launcher.exe S01) &
launcher=$!
trap 'kill $launcher' EXIT
sleep 3
cd examples/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then mono calbeVan.Example.exe; else xvfb-run -a mono calbeVan.Example.exe; fi
