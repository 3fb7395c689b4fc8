#!/usr/bin/env bash
# Engega Drarovio: el substitut de SQL Server (stubs/SqlServer) amb la base de dades de 001_DAL/sql/drarovio.sql,
# i les dues aplicacions web a fastcgi-mono-server4 darrere nginx. Ctrl-C ho atura tot.
#   bash start.sh           conserva run/drarovio.sqlite si ja hi és
#   bash start.sh --fresh   torna a crear la base de dades des de l'script
set -euo pipefail
cd "$(dirname "$0")"
ARREL=$PWD
RUN=$ARREL/run
PORT_BACKOFFICE=${PORT_BACKOFFICE:-8081}
PORT_NOE=${PORT_NOE:-8082}
mkdir -p "$RUN"

pids=()
atura() {
    trap - INT TERM EXIT
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done
    wait 2>/dev/null || true
}
trap atura INT TERM EXIT

espera() { # espera que una línia aparegui en un fitxer de registre
    for _ in $(seq 1 120); do grep -q "$2" "$1" 2>/dev/null && return 0; sleep 0.5; done
    echo "No s'ha pogut engegar: $1" >&2; tail -20 "$1" >&2; exit 1
}

# 1. SQL Server (el substitut), al port 1433, on arriba el "(local)" de les cadenes de connexió
[ "${1:-}" = "--fresh" ] && rm -f "$RUN/drarovio.sqlite"
script=()
[ -f "$RUN/drarovio.sqlite" ] || script=("$ARREL/001_DAL/sql/drarovio.sql")
dotnet "$ARREL/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll" --db "$RUN/drarovio.sqlite" "${script[@]}" > "$RUN/sqlserver.log" 2>&1 &
pids+=($!)
espera "$RUN/sqlserver.log" "listening"

# 2. Les dues aplicacions a fastcgi-mono-server4
fastcgi-mono-server4 /applications=/:"$ARREL/003_MvcDrarovio/src" /socket=tcp:127.0.0.1:9081 > "$RUN/backoffice.log" 2>&1 &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$ARREL/002_ObtaTor/src/ObtaTor" /socket=tcp:127.0.0.1:9082 > "$RUN/noe.log" 2>&1 &
pids+=($!)

# 3. nginx davant de cadascuna, passant el camí de la petició tal com és
servidor() {
    cat <<CONF
    server {
        listen 127.0.0.1:$1;
        root $2;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$3;
        }
    }
CONF
}
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $RUN/nginx-access.log;
    client_body_temp_path $RUN/nginx-body;
    fastcgi_temp_path $RUN/nginx-fastcgi;
    proxy_temp_path $RUN/nginx-proxy;
    uwsgi_temp_path $RUN/nginx-uwsgi;
    scgi_temp_path $RUN/nginx-scgi;
$(servidor "$PORT_BACKOFFICE" "$ARREL/003_MvcDrarovio/src" 9081)
$(servidor "$PORT_NOE" "$ARREL/002_ObtaTor/src/ObtaTor" 9082)
}
CONF
nginx -c "$RUN/nginx.conf" -p "$RUN" -g "daemon on;"

echo "Drarovio (back office): http://127.0.0.1:$PORT_BACKOFFICE/"
echo "Noe (ObtaTor):          http://127.0.0.1:$PORT_NOE/"
echo "Ctrl-C ho atura tot."
wait
