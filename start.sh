#!/usr/bin/env bash
# Builds what is needed, then starts the SQL Server stand-in (stubs/SqlServer), fastcgi-mono-server4
# and nginx, and serves the page at http://127.0.0.1:8080/control_insert.aspx until Ctrl-C.
# DATABASE names the stand-in's SQLite file (default data/hospital.db, made from the schema when
# it does not exist).
set -e
cd "$(dirname "$0")"
database=${DATABASE:-data/hospital.db}
mkdir -p data run
dotnet build -nologo -v q src/control_insert.csproj
dotnet build -nologo -v q stubs/SqlServer/SqlServer.csproj
trap exit INT TERM
trap 'kill $(jobs -p) 2>/dev/null' EXIT
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 1433 "$database" src/App_Data/schema.sql &
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
nginx -p "$PWD/" -c host/nginx.conf -e run/error.log &
for i in $(seq 60); do
    if curl -sf -o /dev/null http://127.0.0.1:8080/control_insert.aspx; then
        echo "The page: http://127.0.0.1:8080/control_insert.aspx (Ctrl-C stops it)"
        wait -n
        echo "A server stopped; see run/fastcgi.log and run/error.log" >&2
        exit 1
    fi
    sleep 1
done
echo "The page did not answer; see run/fastcgi.log and run/error.log" >&2
exit 1
