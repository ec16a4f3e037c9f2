#!/usr/bin/env bash
# Serves an ASP.NET site folder (its .aspx/.asmx files and bin/) on http://127.0.0.1:PORT/ with
# Mono's fastcgi-mono-server4 behind nginx, both bound to 127.0.0.1; Ctrl-C or a TERM stops both.
# Usage: web/host.sh SITE_FOLDER PORT     (the FastCGI server listens on PORT+1)
set -eu
site=$(cd "$1" && pwd)
port=$2
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$port;
        root $site;
        index Default.aspx;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$((port + 1)) &
nginx -c "$run/nginx.conf" &
wait
