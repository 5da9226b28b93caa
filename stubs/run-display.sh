#!/bin/sh
# Starts the stand-in display (not the device): builds the ioctl shim and the stand-in,
# links a pseudo-terminal pair with socat, the program's end as /dev/ttyUSB90, and runs the
# stand-in on the other end. Arguments are passed to the stand-in (identity options, e.g.
# --protocol 3 --product 5 --firmware 2.40 --no-radio --serial 1234 --mode 0).
# Run the window with LD_PRELOAD set to the shim printed below.
set -e

STUBS=$(cd "$(dirname "$0")" && pwd)
ROOT=$(dirname "$STUBS")
PORT=/dev/ttyUSB90
PEER=/tmp/display-stand-in-pty
SHIM="$STUBS/bin/ioctl_shim.so"

mkdir -p "$STUBS/bin"
gcc -shared -fPIC -o "$SHIM" "$STUBS/ioctl_shim.c" -ldl
if ! BUILD=$(dotnet build "$STUBS/Display" -c Release -nologo -v q 2>&1); then
    echo "$BUILD" >&2
    exit 1
fi
EXE="$STUBS/Display/bin/Release/net48/Display.exe"

echo "shim: $SHIM"
echo "run the window with LD_PRELOAD=$SHIM (e.g. LD_PRELOAD=$SHIM mono $ROOT/src/JaldeLin/bin/Debug/net48/JaldeLin.exe)"

rm -f "$PORT" "$PEER"
socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$PEER" &
SOCAT=$!
HOLD=
STANDIN=
cleanup()
{
    [ -n "$STANDIN" ] && kill "$STANDIN" 2>/dev/null
    [ -n "$HOLD" ] && kill "$HOLD" 2>/dev/null
    kill "$SOCAT" 2>/dev/null
    rm -f "$PORT" "$PEER"
}
trap cleanup EXIT
trap 'exit 130' INT TERM

i=0
while [ ! -e "$PORT" ] || [ ! -e "$PEER" ]; do
    i=$((i + 1))
    if [ $i -gt 50 ]; then
        echo "socat did not create $PORT and $PEER" >&2
        exit 1
    fi
    sleep 0.1
done

# Keeps the program's end open so that socat survives the window closing and reopening the port.
sleep 2147483647 <"$PORT" &
HOLD=$!

echo "port: $PORT"
# In the background so that a TERM or INT to this script ends it at once through the trap.
mono "$EXE" "$PEER" "$@" &
STANDIN=$!
wait "$STANDIN"
