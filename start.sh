#!/bin/sh
# Starts the site: fastcgi-mono-server4 on 127.0.0.1:$FASTCGI_PORT behind nginx on
# 127.0.0.1:$PORT (default 8080), after creating site/App_Data/passwords.db from schema.sql
# where there is none. Runs until stopped (Ctrl+C), then stops both servers.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
SITE=$(pwd)/site
[ -f site/App_Data/passwords.db ] || sqlite3 site/App_Data/passwords.db < site/App_Data/schema.sql
RUN=$(mktemp -d)
trap 'kill $SERVERS 2>/dev/null; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
cat > "$RUN/nginx.conf" <<CONF
pid nginx.pid;
error_log stderr;
daemon off;
events {}
http {
    access_log off;
    server {
        listen 127.0.0.1:$PORT;
        root $SITE;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$SITE"/ /socket=tcp:127.0.0.1:$FASTCGI_PORT &
SERVERS=$!
nginx -p "$RUN" -c nginx.conf -e stderr &
SERVERS="$SERVERS $!"
echo "Site at http://127.0.0.1:$PORT/passwords/shared/viewfailedresethistory.aspx"
wait
