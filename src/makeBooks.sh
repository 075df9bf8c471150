#!/bin/sh
# Makes Books/01.txt to 66.txt, the scripture texts that Form1 embeds, from the King James text of
# Debian's package bible-kjv. Each verse is a line "NN:CCC:VVV text" with a blank line after it, and
# each book ends with a closing line that is not a key, as goBtn_Click reads them.
set -e
cd "$(dirname "$0")"
mkdir -p Books
bible -f Gen1:1-Rev22:21 | awk '
{
    match($1, /[0-9]+:[0-9]+$/)
    name = substr($1, 1, RSTART - 1)
    split(substr($1, RSTART), place, ":")
    if (name != last) {
        if (file != "") { print "END OF BOOK" > file; close(file) }
        last = name
        book++
        file = sprintf("Books/%02d.txt", book)
    }
    text = $0
    sub(/^[^ ]+ /, "", text)
    printf "%02d:%03d:%03d %s\n\n", book, place[1], place[2], text > file
}
END { print "END OF BOOK" > file }'
