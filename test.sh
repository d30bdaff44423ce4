# Tests the tablet entry page through the running site.
p=0 f=0
get() { curl -s -w ' %{http_code}' "127.0.0.1:8080/$1"; }
ok() { if eval "$2"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
for i in $(seq 90); do r=$(get Tablet/LoginTablet.aspx) && [[ $r == *' 200' ]] && break; sleep 1; done
ok "tablet entry shows the login page in tablet mode" '[[ $r == *Login*"Tablet mode"*" 200" ]]'
l=$(get Login.aspx)
ok "login page without Tablet=Y is not in tablet mode" '[[ $l == *Login*" 200" && $l != *Tablet* ]]'
echo "$p passed, $f failed"
((f == 0))
