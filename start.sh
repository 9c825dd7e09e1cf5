#!/usr/bin/env bash
# Serves facturaelectronica.aspx on http://127.0.0.1:8080 through Mono's ASP.NET
# (fastcgi-mono-server4) behind nginx; Ctrl-C stops both.
set -eu
cd "$(dirname "$0")"
root=$PWD
[ -f web/bin/facturaelectronica.dll ] || dotnet build facturaelectronica.csproj
mkdir -p web/App_Data
[ -f web/App_Data/facturaelectronica.db ] || sqlite3 web/App_Data/facturaelectronica.db < src/facturaelectronica.sql
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
	access_log $run/access.log;
	client_body_temp_path $run;
	fastcgi_temp_path $run;
	server {
		listen 127.0.0.1:8080;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME "$root/web\$fastcgi_script_name";
			fastcgi_pass 127.0.0.1:9000;
		}
	}
}
CONF
fastcgi-mono-server4 /applications=/:"$root/web" /socket=tcp:127.0.0.1:9000 &
fcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:8080/facturaelectronica.aspx?DSP,1,2026-12-14,1 (Ctrl-C stops)"
wait -n
