#!/usr/bin/env bash
# Runs the built example under Mono with the stand-ins of stubs/ (see README).
root="$(cd "$(dirname "$0")/.." && pwd)"
export LD_LIBRARY_PATH="$root/stubs/out${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" MONO_GAC_PREFIX="$root/stubs/out"
exec mono "$root/example/bin/Debug/net48/Example.exe" "$@"
