#!/bin/sh
# Stand-in for the factory file server: starts ftp_server.py (Debian's python3-pyftpdlib) on
# 127.0.0.1. For a run of the program, point files.example at this machine (/etc/hosts:
# "127.0.0.1 files.example").
# usage: stubs/ftp/run.sh [port] [root]      (defaults: 30, ./ftp_root; port 30 needs root)
# A root without factory contents gets two small sample files.
port=${1:-30}
root=${2:-ftp_root}
dir="$root/home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS"
mkdir -p "$dir"
if [ -z "$(ls -A "$dir")" ]; then
    head -c 200000 /dev/zero > "$dir/Switzerland.eti"
    head -c 100000 /dev/zero > "$dir/myrds.rds"
fi
exec /usr/bin/python3 "$(dirname "$0")/ftp_server.py" "$port" "$root"
