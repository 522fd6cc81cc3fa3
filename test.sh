#!/usr/bin/env bash
# Builds everything and runs all tests under Mono, in a temporary HOME prepared as the start
# command does, with the shell stand-in running; needs an X display (.ci/run starts one).
# Ends with the line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
bash build.sh || exit 1
runner=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
export HOME=$(mktemp -d) MONO_IOMAP=all
unset XDG_CONFIG_HOME
bash start.sh prepare
(cd build/tests && exec ./Milavel.exe > "$HOME/shell.log") &
sleep 0.5
mono "$runner" build/tests/Milavel_settings.Tests.dll -noappdomain -parallel none | tee build/tests/result.txt
rc=${PIPESTATUS[0]}
pkill -x Milavel.exe
read -r total errors failed skipped < <(sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/\1 \2 \3 \4/p' build/tests/result.txt)
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
exit $rc
