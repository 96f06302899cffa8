#!/bin/bash
# Checks each page over HTTP, on a fresh database with rows of its own.
cd "$(dirname "$0")"
db=src/App_Data/Program.db
rm -f $db
sqlite3 $db ".read src/App_Data/schema.sql" "insert into Grievance values (1, 'Asha', 'Fees', 'No receipt');
insert into Employee values (1, 'Ravi', 'ravi@college.edu')"
lighttpd -D -f lighttpd.conf & pid=$!
pass=0 fail=0
check() { # a page, and what its body or closing status line holds
  if curl -s -m 60 --retry 30 --retry-connrefused --retry-max-time 9 -w '\n%{http_code} %{redirect_url}' localhost:8080/$1 | grep -q "$2"
  then pass=$((pass + 1)); else fail=$((fail + 1)); echo "failed: $1"; fi
}
check ViewGrievance.aspx '<td>1</td><td>Asha</td><td>Fees</td><td>No receipt</td>'
check ViewStudents.aspx '<td>1</td><td>Ravi</td><td>ravi@college.edu</td>'
check CommwithOfficer.aspx '^200 $'
check HOD_Home.aspx '^302 .*/Login.aspx$'
kill $pid; wait $pid
echo "$pass passed, $fail failed"
[ $fail = 0 ]
