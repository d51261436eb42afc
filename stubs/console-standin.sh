#!/usr/bin/env bash
# Stand-in for the running console program, which is not part of this project: the window of class
# ConsoleDXClass that Apply Theme tells to reload its settings. It reads the named pipe that
# stubs/user32.c writes to, prints each message it gets, and removes the pipe on Ctrl-C.
pipe="${TMPDIR:-/tmp}/ConsoleDXClass"
[ -p "$pipe" ] || mkfifo "$pipe"
trap 'rm -f "$pipe"; exit 0' INT TERM
echo "console stand-in: waiting on $pipe"
while true; do
    while read -r msg wparam lparam; do
        echo "message $msg $wparam $lparam"
        # TM_RESETVIEW
        if [ "$msg" = 32511 ]; then
            echo "TM_RESETVIEW: reloading the settings"
        fi
    done < "$pipe"
done
