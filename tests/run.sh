#!/usr/bin/env bash
# Starts the built program as a user does, types the input and checks what it prints and that it ends normally.
export LC_ALL=C
pass=0 fail=0
check() # name, typed input, pattern of the whole output
{
    if out=$(printf "$2" | mono bin/Debug/net48/Program.exe) && [[ $out == $3 ]]
    then pass=$((pass + 1))
    else fail=$((fail + 1)); echo "FAIL $1: $out"
    fi
}
check volume '2\n5\nx' 'Zadej hodnotu r:Zadej hodnotu v:Objem je:62.8'
check bad-input 'abc\nx' 'Zadej hodnotu r:System.FormatException: *'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
