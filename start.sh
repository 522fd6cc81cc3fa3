#!/usr/bin/env bash
# Starts the settings program as a user would: prepares what an installed Windows and Milavel
# hold, starts the shell stand-in if it is not running, then runs build/Milavel_settings.exe
# with Mono in $DISPLAY, or in an Xvfb display of its own.
# "bash start.sh prepare" only prepares.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all PATH="$here/stubs/windows:$PATH"

# HKCU under Mono: ~/.mono/registry/CurrentUser, a folder a key with its values.xml.
reg="$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion"
if [ ! -e "$reg/explorer/advanced/values.xml" ]; then
  mkdir -p "$reg/explorer/advanced"
  cat > "$reg/explorer/advanced/values.xml" <<'XML'
<values>
<value name="TaskbarSmallIcons" type="int">0</value>
<value name="TaskbarGlomLevel" type="int">0</value>
<value name="TaskbarSizeMove" type="int">0</value>
<value name="Start_TrackDocs" type="int">1</value>
</values>
XML
fi
mkdir -p "$reg/run"
# Documents\Milavel (Conf.GetWorkDir): $HOME under Mono.
mkdir -p "$HOME/Milavel/lang" "$HOME/Milavel/favorites/left" "$HOME/Milavel/favorites/right"
for f in "$here"/lang/*.xml; do
  [ -e "$HOME/Milavel/lang/$(basename "$f")" ] || cp "$f" "$HOME/Milavel/lang/"
done
# AppData\Milavel\backup, where an installed Milavel keeps its backups; Page7 watches it.
mkdir -p "$HOME/.config/Milavel/backup"
[ "${1:-}" = prepare ] && exit 0

cd "$here/build"
pgrep -x Milavel.exe >/dev/null || { ./Milavel.exe & sleep 0.5; }
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :92 -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
  trap "kill $! 2>/dev/null" EXIT
  export DISPLAY=:92
  sleep 1
fi
mono Milavel_settings.exe
