#!/usr/bin/env bash
# Starts what the program and its tests need on this machine, each when it is not running:
# - MariaDB (Debian's mariadb-server), with the database codechecker, the tables of
#   src/schema.sql and the user checker (password checker) that logs in over TCP;
# - the Ideone stand-in of stubs/IdeoneStub on 127.0.0.1:8089, the address in src/App.config.
# Run as root (it sets MariaDB up through root's socket login).
set -euo pipefail
cd "$(dirname "$0")"

if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null
  for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE DATABASE IF NOT EXISTS codechecker;
CREATE USER IF NOT EXISTS 'checker'@'%' IDENTIFIED BY 'checker';
CREATE USER IF NOT EXISTS 'checker'@'localhost' IDENTIFIED BY 'checker';
GRANT ALL ON codechecker.* TO 'checker'@'%';
GRANT ALL ON codechecker.* TO 'checker'@'localhost';"
mysql codechecker < src/schema.sql

if ! (exec 3<>/dev/tcp/127.0.0.1/8089) 2>/dev/null; then
  dotnet build stubs/IdeoneStub -nologo -v q >/dev/null
  nohup mono stubs/IdeoneStub/bin/Debug/net48/IdeoneStub.exe 8089 >/tmp/ideone-stub.log 2>&1 &
  for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/8089) 2>/dev/null && break; sleep 1; done
fi
echo "MariaDB and the Ideone stand-in are running"
