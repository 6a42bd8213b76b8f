#!/usr/bin/python3
# Runs the code typed at this console and writes what it printed to 2.txt, which the console reads.
import sys
sys.path.append(sys.path[0] + "/..")
import runner
runner.run("2.txt")
