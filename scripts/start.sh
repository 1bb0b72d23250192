#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL (creating the database when it is not there), builds
# and serves the site with nginx + fastcgi-mono-server4 on 127.0.0.1:$SHOP_PORT (8080 unless set).
# `bash scripts/start.sh --fresh` creates the database anew first; `bash scripts/start.sh stop` stops the site.
set -euo pipefail
cd "$(dirname "$0")/.."
site=$(pwd)/AthleticSportShop
port=${SHOP_PORT:-8080}
fastcgi=${SHOP_FASTCGI_PORT:-9000}
run=${SHOP_RUN:-/var/tmp/athleticsportshop-web}
stop() {
  for p in nginx fastcgi; do
    [ -f "$run/$p.pid" ] || continue
    pid=$(cat "$run/$p.pid")
    # Waits for the process to end, so that a start right after finds its port free.
    while kill "$pid" 2>/dev/null; do sleep 0.2; done
    rm -f "$run/$p.pid"
  done
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
bash scripts/setup.sh
bash scripts/db.sh "$@"
stop
mkdir -p "$run"
sed -e "s|@PORT@|$port|g; s|@FASTCGI@|$fastcgi|g; s|@SITE@|$site|g; s|@RUN@|$run|g" scripts/nginx.conf > "$run/nginx.conf"
setsid fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fastcgi" \
  > "$run/fastcgi.log" 2>&1 < /dev/null & echo $! > "$run/fastcgi.pid"
nginx -c "$run/nginx.conf"
for i in $(seq 60); do
  curl -s -o /dev/null "http://127.0.0.1:$port/" -w "%{http_code}" | grep -qv 502 && break
  sleep 1
done
echo "AthleticSportShop: http://127.0.0.1:$port/"
