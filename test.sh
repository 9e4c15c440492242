# Serves the page, clicks Save and looks for the handler's line.
set -m; make run & trap "kill -- -$!" EXIT
u=localhost:8080/Default.aspx
for i in {1..90}; do p=$(curl -sf $u) && break; sleep 1; done
f() { grep -o "$1\" value=\"[^\"]*" <<<"$p" | cut -d'"' -f3; }
curl -sf $u --data-urlencode __VIEWSTATE=$(f __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(f __EVENTVALIDATION) -d 'A$SaveBtn=Save' | grep -q "Storage added" && echo '1 passed, 0 failed'
