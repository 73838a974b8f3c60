#!/usr/bin/env bash
# Serves src/ at http://127.0.0.1:8080/ through fastcgi-mono-server4 behind nginx; Ctrl-C or a kill ends both.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD/" -c nginx.conf -g 'daemon off;' &
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap 'exit 1' INT TERM
wait -n
