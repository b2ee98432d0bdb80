#!/bin/sh
# The job: three figures typed in, one weight printed.
out=$(printf '1\n2\n3\n' | LC_ALL=C dotnet run --project src | tail -n 1)
if [ "$out" = "0.834462" ]; then
  echo "1 passed, 0 failed"
else
  echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
