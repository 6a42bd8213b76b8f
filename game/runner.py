"""Runs the code typed at a console; each console's rab.py calls run with the file it reads."""
import contextlib
import io


def run(output):
    """Runs 1.txt, less the zero-width space the input field adds, and writes to output what it
    printed, or the error when it fails, so that no earlier output is left to be read."""
    printed = io.StringIO()
    try:
        with open("1.txt", encoding="utf-8") as typed:
            code = typed.read().replace("\u200b", "")
        with contextlib.redirect_stdout(printed):
            exec(code, {})
        result = printed.getvalue()
    except BaseException as error:
        result = f"{type(error).__name__}: {getattr(error, 'msg', error)}\n"
    with open(output, "w", encoding="utf-8") as file:
        file.write(result)
