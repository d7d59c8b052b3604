#!/usr/bin/env bash
# Builds the native libraries that the SDK embeds (run by src/ElvaRa.csproj before it embeds them):
#   bin/applogrs.dll     stand-in AppLog library (applogrs/applogrs.c), Windows x64, mingw-w64
#   bin/applogrs.dll.so  the same source for this machine, copied beside the tests' binaries
#   bin/libwebp.dll      the real libwebp (its decoder library) from Debian's libwebp source package,
#                        Windows x64, mingw-w64
# Needs gcc, gcc-mingw-w64-x86-64-win32, dpkg-dev and deb-src lines for apt (.ci/run installs them).
set -e
cd "$(dirname "$0")"
mkdir -p bin obj
win=x86_64-w64-mingw32

$win-gcc -O2 -Wall -shared -s -static-libgcc -o bin/applogrs.dll applogrs/applogrs.c
gcc -O2 -Wall -shared -s -fPIC -fvisibility=hidden -o bin/applogrs.dll.so applogrs/applogrs.c

if [ ! -f bin/libwebp.dll ]; then
    src=$(ls -d obj/libwebp-*/ 2>/dev/null | head -n 1)
    if [ -z "$src" ]; then
        (cd obj && apt-get source -q libwebp && rm -f libwebp_*)
        src=$(ls -d obj/libwebp-*/ | head -n 1)
    fi
    # libwebp's own makefile; its public functions exported from the DLL as its CMake build does
    make -s -C "$src" -f makefile.unix -j"$(nproc)" CC=$win-gcc AR=$win-ar HAVE_SSE41=1 \
        CPPFLAGS="-I. -Isrc/ -Wall '-DWEBP_EXTERN=extern __declspec(dllexport)'" src/libwebpdecoder.a
    $win-gcc -shared -s -static-libgcc -o bin/libwebp.dll \
        -Wl,--whole-archive "$src/src/libwebpdecoder.a" -Wl,--no-whole-archive
fi
