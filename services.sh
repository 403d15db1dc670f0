#!/usr/bin/env bash
# Starts what FastFood needs, each only where it isn't running yet: MariaDB, each database named
# on the command line (created with src/Database/FastFood.sql on first use), the SQL Server
# stand-in on 127.0.0.1:1433 and, where no display is set, Xvfb on :99.
# Usage: source services.sh FastFood [more databases]
here=$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)
mariadb-admin ping >/dev/null 2>&1 || service mariadb start >/dev/null || exit 1
mariadb -e "CREATE USER IF NOT EXISTS 'fastfood'@'localhost' IDENTIFIED BY 'fastfood';
  CREATE USER IF NOT EXISTS 'fastfood'@'127.0.0.1' IDENTIFIED BY 'fastfood';
  GRANT ALL ON \`FastFood%\`.* TO 'fastfood'@'localhost'; GRANT ALL ON \`FastFood%\`.* TO 'fastfood'@'127.0.0.1';" || exit 1
for database in "$@"; do
  if [ -z "$(mariadb -N -e "SHOW DATABASES LIKE '$database'")" ]; then
    mariadb -e "CREATE DATABASE \`$database\` CHARACTER SET utf8mb4" && mariadb "$database" < "$here/src/Database/FastFood.sql" || exit 1
  fi
done
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet build -v q -nologo "$here/stubs/SqlServer/SqlServer.csproj" -o "$here/stubs/SqlServer/bin/out" >/dev/null || exit 1
  nohup dotnet "$here/stubs/SqlServer/bin/out/SqlServer.dll" 1433 > /tmp/fastfood-sqlserver.log 2>&1 &
  for _ in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.2; done
fi
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  xdpyinfo >/dev/null 2>&1 || { nohup Xvfb :99 -screen 0 1600x1000x24 > /tmp/fastfood-xvfb.log 2>&1 & sleep 1; }
fi
export MONO_IOMAP=all
