#!/usr/bin/env bash
# Starts or stops the web site: nginx on 127.0.0.1:SITE_PORT passing every request to
# fastcgi-mono-server4 on 127.0.0.1:FASTCGI_PORT, which serves the app root laid out by the build.
#   bash site.sh start | stop
# Settings (environment): SITE_PORT (8080), FASTCGI_PORT (9000), SITE_DIR (out/site), RUN_DIR (out/run).
set -eu
ROOT="$(cd "$(dirname "$0")" && pwd)"
SITE_PORT="${SITE_PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"
SITE_DIR="${SITE_DIR:-$ROOT/out/site}"
RUN_DIR="${RUN_DIR:-$ROOT/out/run}"

start() {
  mkdir -p "$RUN_DIR/tmp"
  cat > "$RUN_DIR/nginx.conf" <<CONF
worker_processes 1;
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events { worker_connections 64; }
http {
  access_log off;
  client_body_temp_path $RUN_DIR/tmp;
  fastcgi_temp_path $RUN_DIR/tmp;
  proxy_temp_path $RUN_DIR/tmp;
  uwsgi_temp_path $RUN_DIR/tmp;
  scgi_temp_path $RUN_DIR/tmp;
  server {
    listen 127.0.0.1:$SITE_PORT;
    root $SITE_DIR;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
    }
  }
}
CONF
  # MONO_IOMAP=all lets the lower-case paths of the views' links find their compiled views.
  MONO_IOMAP=all nohup fastcgi-mono-server4 "/applications=/:$SITE_DIR/" "/socket=tcp:127.0.0.1:$FASTCGI_PORT" \
    > "$RUN_DIR/fastcgi.log" 2>&1 &
  echo $! > "$RUN_DIR/fastcgi.pid"
  nginx -c "$RUN_DIR/nginx.conf" -p "$RUN_DIR"
  for _ in $(seq 1 120); do
    if curl -sf -o /dev/null "http://127.0.0.1:$SITE_PORT/Default.aspx"; then
      echo "site: http://127.0.0.1:$SITE_PORT/"
      return 0
    fi
    sleep 1
  done
  echo "site: did not start, see $RUN_DIR" >&2
  return 1
}

stop() {
  [ -f "$RUN_DIR/nginx.pid" ] && nginx -c "$RUN_DIR/nginx.conf" -p "$RUN_DIR" -s stop 2>/dev/null || true
  [ -f "$RUN_DIR/fastcgi.pid" ] && kill "$(cat "$RUN_DIR/fastcgi.pid")" 2>/dev/null || true
  rm -f "$RUN_DIR/fastcgi.pid"
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: bash site.sh start|stop" >&2; exit 2 ;;
esac
