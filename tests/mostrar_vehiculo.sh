#!/bin/bash
# Builds the program, then runs it under a pseudo-terminal as a user would: two vehicles typed
# at the prompts, then one key for each screen. A hang is stopped by timeout and fails.
cd "$(dirname "$0")/.." || exit 1
set -o pipefail
dotnet build src -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }
salida=$(printf 'Ford\nFiesta\nToyota\nCorolla\nxy' |
    timeout 60 script -qec src/bin/Debug/net10.0/practicapoo01 /dev/null | tr -d '\r')
estado=$?
esperado=$'El vehiculo es: Ford Fiesta\nEl vehiculo es: Toyota Corolla'
if [ $estado -eq 0 ] && [ "$(grep -o 'El vehiculo es: .*' <<< "$salida")" = "$esperado" ]; then
    echo "1 passed, 0 failed"
else
    printf '%s\n' "$salida" "salida: $estado" "0 passed, 1 failed"
    exit 1
fi
