#!/bin/bash
# Stands in for the socket controller board (the serial relay board FormSocket talks to).
# Usage: start-board.sh [working directory]   (default: the current directory)
# In that directory socat makes a pty pair: the link COM1 is the program's serial port, the link
# board is the board's end. The responder on board answers each line "PING!" with "PONG!\n" and
# prints every other command line (such as "1,3" or "0,all") to stdout, and appends it to the file
# named by BOARD_LOG when set. Runs until killed; killing it (even with SIGKILL) also ends socat.
cd "${1:-.}" || exit 1
rm -f COM1 board
socat -d pty,link=COM1,raw,echo=0 pty,link=board,raw,echo=0 &
socat_pid=$!
for _ in $(seq 50); do [ -e COM1 ] && [ -e board ] && break; sleep 0.1; done

respond() {
    exec 3<>board
    while IFS= read -r line <&3; do
        line=${line%$'\r'}
        if [ "$line" = "PING!" ]; then
            printf 'PONG!\n' >&3
        else
            echo "$line"
            [ -n "$BOARD_LOG" ] && echo "$line" >> "$BOARD_LOG"
        fi
    done
}
respond &
resp_pid=$!
trap 'kill $resp_pid $socat_pid 2>/dev/null' EXIT
# A SIGKILL skips the trap: this watcher ends the two once the script is gone.
(while kill -0 $$ 2>/dev/null; do sleep 1; done; kill $resp_pid $socat_pid 2>/dev/null) &
trap 'exit 0' TERM INT
wait
