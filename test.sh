#!/usr/bin/env bash
# Starts the site, requests /Default.aspx and checks the market status control it renders.
cd "$(dirname "$0")"
./start.sh > /tmp/marketstatus-start.log 2>&1 &
trap "kill $!" EXIT
for i in $(seq 90); do
    code=$(curl -s -o /tmp/marketstatus-page.html -w '%{http_code}' http://127.0.0.1:8080/Default.aspx)
    [[ $code = 000 || $code = 502 ]] || break
    sleep 1
done
page=$(tr -s ' \t\r\n' ' ' < /tmp/marketstatus-page.html)
rows=$(tr -s ' \t\r\n' ' ' < src/MarketStatusUC.ascx | grep -o '<tr id="[^"]*"[^>]*> <td>[^<]*</td> <td> <label id="[^"]*">' | sed 's/<tr id="\([^"]*\)".*<td>\([^<]*\)<.*<label id="\([^"]*\)".*/\1|\2|\3/')
passed=0 failed=0
check()
{
    if [ "$2" = 0 ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}
renders=$(( code != 200 || $(wc -l <<< "$rows") != 21 ))
grep -q 'Compilation Error\|Server Error' <<< "$page" && renders=1
shown=0
grep -qi 'display: *none' <<< "$page" && shown=1
while IFS='|' read -r id name label; do
    grep -q "id=\"MarketStatus1_$id\"" <<< "$page" && grep -q "<label id=\"$label\"></label>" <<< "$page" || renders=1
    grep -q "<tr id=\"MarketStatus1_$id\"[^>]*> *<td>$name</td> *<td> *<label id=\"$label\"></label>" <<< "$page" || shown=1
done <<< "$rows"
check "the control renders every segment row and label" $renders
check "every segment row is shown with its name and label" $shown
echo "$passed passed, $failed failed"
[ $failed = 0 ]
