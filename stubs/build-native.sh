#!/bin/sh
# build-native.sh - builds the native user32/psapi stand-in (user32.c) for Mono.
# Usage: stubs/build-native.sh OUTDIR
# Writes OUTDIR/libuser32.dll.so and OUTDIR/libpsapi.dll.so (put them beside RenriNo.exe).
set -e
[ $# -eq 1 ] || { echo "usage: $0 OUTDIR" >&2; exit 2; }
here=$(cd "$(dirname "$0")" && pwd)
mkdir -p "$1"
for lib in user32 psapi; do
    ${CC:-gcc} -shared -fPIC -O2 -Wall -o "$1/lib$lib.dll.so" "$here/user32.c"
done
