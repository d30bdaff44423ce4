# Builds and serves src/ on http://127.0.0.1:8080 until stopped, or while the given command runs.
cd "$(dirname "$0")" && make -s || exit 1
fastcgi-mono-server4 /applications=/:$PWD/src /socket=tcp:127.0.0.1:9000 & f=$!
nginx -p "$PWD/" -c nginx.conf & n=$!
trap 'kill $f $n' EXIT
"${@:-wait}"
