#!/usr/bin/env bash
# Serves the web site at http://localhost:8080/ on a Debian machine, in place of IIS and SQL Server:
# MariaDB, fastcgi-mono-server4 (Mono's ASP.NET) and nginx in front of it.
#   bash site.sh start   installs what is missing, builds bin/, starts the three and loads the schema
#   bash site.sh stop    stops what start started
set -euo pipefail
cd "$(dirname "$0")"
top=$PWD
site=$top/src/applications/default
run=$top/run

stop() {
    for pid in "$run"/*.pid; do
        [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true
        rm -f "$pid"
    done
    service mariadb stop >/dev/null 2>&1 || true
}

case "${1:-start}" in
stop)
    stop
    exit 0
    ;;
start)
    stop
    ;;
*)
    echo "usage: bash site.sh start|stop" >&2
    exit 2
    ;;
esac

missing=""
for package in mono-devel mono-fastcgi-server4 nginx mariadb-server; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build "$top/Enterprise.csproj"

service mariadb start
mariadb -u root <<'EOF'
CREATE DATABASE IF NOT EXISTS auditing;
CREATE USER IF NOT EXISTS 'auditing'@'localhost' IDENTIFIED BY 'auditing';
GRANT ALL ON auditing.* TO 'auditing'@'localhost';
EOF
mariadb -u root auditing < "$site/App_Data/Auditing.sql"

mkdir -p "$run/tmp"
TMPDIR=$run/tmp nohup fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:"$site" /root="$site" \
    > "$run/mono.log" 2>&1 &
echo $! > "$run/mono.pid"

cat > "$run/nginx.conf" <<EOF
pid $run/nginx.pid;
events {}
http {
    access_log $run/access.log;
    client_body_temp_path $run/tmp;
    fastcgi_temp_path $run/tmp;
    proxy_temp_path $run/tmp;
    uwsgi_temp_path $run/tmp;
    scgi_temp_path $run/tmp;
    server {
        listen 127.0.0.1:8080;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi.conf;
            fastcgi_param PATH_INFO "";
            fastcgi_param HTTP_HOST \$host:\$server_port;
        }
    }
}
EOF
nginx -p "$run" -c "$run/nginx.conf" -e "$run/error.log"

for i in $(seq 60); do
    (echo > /dev/tcp/127.0.0.1/9000) 2>/dev/null && break
    sleep 1
done
echo "serving http://localhost:8080/admin/auditing/default.aspx"
