"""Runs the code typed at a console; each console's rab.py calls run with the file it reads."""
import contextlib
import io


def run(output):
    """Runs 1.txt, less the zero-width space the input field adds, and writes to output what it
    printed; when it fails, only what it printed before the error, so that neither earlier output
    nor the error's own text is left to be read."""
    printed = io.StringIO()
    try:
        with open("1.txt", encoding="utf-8") as typed:
            code = typed.read().replace("\u200b", "")
        with contextlib.redirect_stdout(printed):
            exec(code, {})
    except BaseException:
        pass
    with open(output, "w", encoding="utf-8") as file:
        file.write(printed.getvalue())
