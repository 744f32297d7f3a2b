#!/usr/bin/env bash
# Builds and runs the program as a user does; its whole output must be the sorted line.
cd "$(dirname "$0")" || exit 2
out=$(dotnet run --project src 2>&1)
if [[ $out == "d da das dasf " ]]; then
  echo "1 passed, 0 failed"
else
  printf 'sort by length: got [%s]\n' "$out"
  echo "0 passed, 1 failed"; exit 1
fi
