#!/usr/bin/env bash
# The IPO Transaction Book.
#   bash run.sh start   installs what is missing, starts PostgreSQL (creating the database when absent), builds,
#                       serves the site (src/) with mono-fastcgi-server4 behind nginx on 127.0.0.1, prints the URL
#   bash run.sh test    the same on a test database and a copy of the site, then runs the tests
#   bash run.sh stop    stops the servers that start or test left running
# PORT (8080; the test uses PORT+10) may be set in the environment; start uses the database ipoweb, test ipoweb_test.
set -euo pipefail
cd "$(dirname "$0")"
TOP=$(pwd)
PORT=${PORT:-8080}

install_packages() {
    local missing=()
    command -v mono >/dev/null || missing+=(mono-devel)
    command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
    command -v nginx >/dev/null || missing+=(nginx-light)
    command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
    [ -f /usr/share/javascript/jquery/jquery.js ] || missing+=(libjs-jquery)
    [ "${1:-}" != test ] || command -v chromium >/dev/null || missing+=(chromium)
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q "${missing[@]}"
    fi
}

start_database() {
    local cluster
    cluster=$(pg_lsclusters -h | head -n 1 | awk '{print $1, $2}')
    # a server killed with its machine leaves its socket lock, whose PID may since be another process's: the start would refuse it
    pg_ctlcluster $cluster status >/dev/null || rm -f /var/run/postgresql/.s.PGSQL.*.lock
    pg_ctlcluster $cluster start 2>/dev/null || true
    until pg_isready -q -h localhost; do sleep 1; done
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'ipoweb'\"" | grep -q 1 \
        || su postgres -c "psql -qc \"CREATE ROLE ipoweb LOGIN PASSWORD 'ipoweb'\""
    if ! su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = '$1'\"" | grep -q 1; then
        su postgres -c "createdb -O ipoweb $1"
        PGPASSWORD=ipoweb psql -q -h localhost -U ipoweb -d "$1" -v ON_ERROR_STOP=1 -f db/ipoweb.sql
        [ -z "${2:-}" ] || PGPASSWORD=ipoweb psql -q -h localhost -U ipoweb -d "$1" -v ON_ERROR_STOP=1 -f "$2"
    fi
}

build() {
    dotnet build src/IPOTransactionBook.csproj -nologo -v q
}

# serve SITE PORT: mono-fastcgi-server4 on PORT+1 behind nginx on PORT, both on 127.0.0.1
serve() {
    local site=$1 port=$2 run=/tmp/ipo-transaction-book-$2
    stop_servers "$port"
    mkdir -p "$run"
    cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    include /etc/nginx/mime.types;
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location = /JS/jquery-1.5.1.js { alias /usr/share/javascript/jquery/jquery.js; }
        location ~ ^/(JS|CSS|Images)/ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
CONF
    setsid fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$((port + 1)) \
        > "$run/fastcgi.log" 2>&1 < /dev/null & echo $! > "$run/fastcgi.pid"
    nginx -c "$run/nginx.conf"
    for _ in $(seq 120); do
        curl -sf -o /dev/null "http://127.0.0.1:$port/IPO/frmTransactionBook.aspx" && return
        sleep 1
    done
    echo "the page did not start: see $run/fastcgi.log" >&2
    return 1
}

stop_servers() {
    local run=/tmp/ipo-transaction-book-$1
    [ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
    [ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
    rm -f "$run/nginx.pid" "$run/fastcgi.pid"
}

case "${1:-start}" in
    start)
        install_packages
        start_database ipoweb db/example.sql
        build
        serve "$TOP/src" "$PORT"
        echo "http://127.0.0.1:$PORT/IPO/frmTransactionBook.aspx"
        ;;
    test)
        install_packages test
        su postgres -c "dropdb --if-exists ipoweb_test" 2>/dev/null || true
        start_database ipoweb_test
        build
        # the test site: the built site with its own web.config, which the tests rewrite to sign in other users
        site=/tmp/ipo-transaction-book-site
        rm -rf "$site" && mkdir -p "$site"
        for f in bin JS CSS Images; do ln -s "$TOP/src/$f" "$site/$f"; done
        sed "s/Database=ipoweb;/Database=ipoweb_test;/" src/web.config > "$site/web.config"
        serve "$site" $((PORT + 10))
        npm ci --prefix tests/browser --no-audit --no-fund
        status=0
        # the browser test first: it needs the admin, whom the site signs in until the tests below sign in others
        IPO_TEST_URL="http://127.0.0.1:$((PORT + 10))" IPO_TEST_DB_URL="postgresql://ipoweb:ipoweb@localhost/ipoweb_test" \
            node --test tests/browser/transactionBook.test.js || status=$?
        IPO_TEST_URL="http://127.0.0.1:$((PORT + 10))" IPO_TEST_SITE="$site" \
            IPO_TEST_DB="Host=localhost;Database=ipoweb_test;Username=ipoweb;Password=ipoweb" \
            dotnet test tests/IPOTransactionBook.Tests -nologo || status=$?
        stop_servers $((PORT + 10))
        exit $status
        ;;
    stop)
        stop_servers "$PORT"
        ;;
esac
