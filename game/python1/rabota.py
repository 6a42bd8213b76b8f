#!/usr/bin/python3
# Runs the first line typed at the registration console (qq.txt) and writes the value it gave
# text to textik.txt, or nothing when it fails.
names = {}
try:
    with open("qq.txt", encoding="utf-8") as typed:
        exec(typed.read(), names)
except BaseException:
    pass
with open("textik.txt", "w", encoding="utf-8") as result:
    result.write(str(names.get("text", "")))
