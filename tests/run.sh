#!/usr/bin/env bash
# Builds FastFood and its tests and runs them under Mono, with MariaDB, the SQL Server stand-in
# and a display started first (see services.sh). The tests use their own database, FastFood_Test.
here=$(cd "$(dirname "$0")/.." && pwd)
source "$here/services.sh" || exit 1
dotnet test "$here/tests/FastFood.Tests" "$@" 2>&1 | tee /tmp/fastfood-tests.log
status=${PIPESTATUS[0]}
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' /tmp/fastfood-tests.log | tail -1
exit $status
