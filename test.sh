#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, in a temporary HOME prepared as the start
# command does, with the shell stand-in running; needs an X display (.ci/run starts one).
# Ends with the line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
bash build.sh || exit 1
# The runner sits beside the tests, so the program's folder is build/tests as in a real run.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/* build/tests/
export HOME=$(mktemp -d) MONO_IOMAP=all PATH="$PWD/stubs/windows:$PATH"
unset XDG_CONFIG_HOME
bash start.sh prepare
"$PWD/build/tests/Milavel.exe" >> "$HOME/shell.log" &
sleep 0.5
# To a file: the stand-ins that the tests start keep their output open until they are ended.
mono build/tests/xunit.console.exe build/tests/Milavel_settings.Tests.dll -noappdomain -parallel none > build/tests/result.txt 2>&1
rc=$?
pkill -f "$PWD/build/tests/Milavel"
cat build/tests/result.txt
read -r total errors failed skipped < <(sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' build/tests/result.txt)
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
exit $rc
