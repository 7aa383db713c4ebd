#!/usr/bin/env bash
# ビルドしてテストを実行する
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/db.sh start
dotnet build calbeVan.slnx
xvfb-run -a dotnet test calbeVan.slnx --no-build
