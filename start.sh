#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 serves the web root (ROOT, default site/), nginx in front of it on
# 127.0.0.1:PORT (default 8080), fastcgi on 127.0.0.1:FCGI_PORT (default PORT+1). Ctrl-C or TERM stops both.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
ROOT=$(realpath "${ROOT:-site}")
if [ ! -f site/bin/Program.dll ] || [ -n "$(find src -newer site/bin/Program.dll)" ]; then
    dotnet build src/Program.csproj
fi
[ -f "$ROOT/App_Data/site.db" ] || sqlite3 "$ROOT/App_Data/site.db" < "$ROOT/App_Data/schema.sql"
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $ROOT;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
nginx -e "$run/error.log" -c "$run/nginx.conf" &
echo "The site: http://127.0.0.1:$PORT/Account/Login.aspx"
wait
