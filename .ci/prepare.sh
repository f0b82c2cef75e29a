# Sourced by test.sh and start.sh: installs the Debian packages that are missing, starts
# PostgreSQL if it is down and sets up the databases.
need=()
command -v mono >/dev/null 2>&1 || need+=(mono-complete)
command -v xvfb-run >/dev/null 2>&1 || need+=(xvfb)
command -v xauth >/dev/null 2>&1 || need+=(xauth)
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || need+=(postgresql)
[ -d /usr/share/fonts/truetype/wqy ] || need+=(fonts-wqy-microhei)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
pg_isready -q -h 127.0.0.1 || { service postgresql start >/dev/null; for i in $(seq 1 30); do pg_isready -q -h 127.0.0.1 && break; sleep 1; done; }
bash db/setup.sh
