#!/usr/bin/env bash
# Builds the stand-ins, for Linux (x86-64 or arm64), into OUTDIR:
#   libkernel32.so         Windows' kernel32 calls of CsWrapper/DynamicLoader.cs over dlopen/dlsym
#   libnative.so           the plain stand-in of the native library, which is not rebuilt
# The exports are generated from NetApi.dll's ExternC into stubs/build/ (git-ignored).
# Usage: stubs/build.sh path/to/NetApi.dll OUTDIR
set -euo pipefail
if [ $# -ne 2 ]; then
    echo "usage: $0 NetApi.dll OUTDIR" >&2
    exit 2
fi
here=$(cd "$(dirname "$0")" && pwd)
dll=$(realpath "$1")
mkdir -p "$2"
out=$(cd "$2" && pwd)
build=$here/build
cc=${CC:-gcc}
cflags=(-O1 -fPIC -Wall -Wextra -Wno-unused-parameter -I"$here/native" -I"$build/gen")

# One build at a time (the test and example projects both call this script).
mkdir -p "$build"
exec 9>"$build/lock"
flock 9

# Nothing to do when both are newer than NetApi.dll and every source.
if [ -e "$out/libkernel32.so" ] && [ -e "$out/libnative.so" ] \
    && [ -z "$(find "$dll" "$0" "$here/kernel32" "$here/native" -newer "$out/libnative.so" -not -path '*/bin/*' -not -path '*/obj/*' -print -quit)" ]; then
    echo "stubs up to date in $out"
    exit 0
fi

"$cc" "${cflags[@]}" -shared -o "$out/libkernel32.so" "$here/kernel32/kernel32.c" -ldl

rm -rf "$build/gen" "$build/obj"
mkdir -p "$build/gen" "$build/obj"
dotnet run --project "$here/native/gen/Gen.csproj" -c Release -- "$dll" "$build/gen"

objects=()
jobs=()
for source in "$build"/gen/exports_*.c "$here"/native/*.c; do
    object=$build/obj/$(basename "${source%.c}").o
    "$cc" "${cflags[@]}" -c "$source" -o "$object" &
    jobs+=($!)
    objects+=("$object")
done
for job in "${jobs[@]}"; do
    wait "$job"
done
"$cc" -shared -o "$out/libnative.so" "${objects[@]}" -ldl -lpthread
echo "built $out/libkernel32.so and $out/libnative.so"
