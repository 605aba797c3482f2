#!/usr/bin/env bash
# Serves site/ with mono-fastcgi-server4 behind nginx on 127.0.0.1:8080.
# "site.sh start" starts both in the background; "site.sh stop" stops them; "site.sh run" serves until stopped.
set -euo pipefail
cd "$(dirname "$0")/.."
run=/tmp/librarycard-site
stop() {
  [ -f $run/nginx.pid ] && kill "$(cat $run/nginx.pid)" 2>/dev/null || true
  [ -f $run/mono.pid ] && kill "$(cat $run/mono.pid)" 2>/dev/null || true
  rm -f $run/nginx.pid $run/mono.pid
}
start() {
  stop
  mkdir -p $run/logs
  sed "s#@SITE@#$PWD/site#g; s#@RUN@#$run#g" scripts/nginx.conf > $run/nginx.conf
  MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:9081 \
    /loglevels=Error > $run/mono.log 2>&1 &
  echo $! > $run/mono.pid
  nginx -c $run/nginx.conf -p $run
  for i in $(seq 60); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/LibraryMod/Library_Card_Master.aspx)" = 200 ] && return 0
    sleep 1
  done
  echo "the site did not start; see $run/mono.log" >&2
  return 1
}
case "${1:-run}" in
  start) start ;;
  stop) stop ;;
  run) start; echo "Serving http://127.0.0.1:8080/LibraryMod/Library_Card_Master.aspx (Ctrl+C stops)"
       trap stop EXIT INT TERM; wait "$(cat $run/mono.pid)" ;;
esac
