#!/usr/bin/env bash
# Serves the site at http://127.0.0.1:$PORT/detail.aspx (PORT defaults to 8080): fastcgi-mono-server4
# on 127.0.0.1:$FCGI_PORT (default PORT+1) behind nginx. Builds the site first if needed; stopping
# this script stops both servers.
set -eu
root=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fcgi_port=${FCGI_PORT:-$((port + 1))}
if [ ! -f "$root/bin/sbm.dll" ] || [ -n "$(find "$root/src" "$root/stubs" "$root/sbm.csproj" -newer "$root/bin/sbm.dll")" ]; then
    dotnet build "$root/sbm.csproj" -nologo -v q
fi
run=$(mktemp -d)
chmod 755 "$run"
sed -e "s|@RUN@|$run|g" -e "s|@ROOT@|$root|g" -e "s|@PORT@|$port|g" -e "s|@FCGI_PORT@|$fcgi_port|g" \
    "$root/nginx.conf" > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$root"/ /socket=tcp:127.0.0.1:"$fcgi_port" &
nginx -e "$run/error.log" -c "$run/nginx.conf" &
echo "serving http://127.0.0.1:$port/detail.aspx"
wait -n
