#!/usr/bin/env python3
# license-server.py - stand-in for the licence server that RenriNo asks about a key with
#   GET <url>?key=<urlencoded key>&product=RenriNo
# It listens on 127.0.0.1 at the port given as its only argument (default 47811) and
# answers every request (any path, any method) with 200 and the body INVALID: it refuses
# every key. Each request line is logged to stderr. Stop it with SIGTERM or SIGINT.
import signal
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


class Refuse(BaseHTTPRequestHandler):
    def answer(self, body=True):
        data = b"INVALID"
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        if body:
            self.wfile.write(data)

    def do_GET(self):
        self.answer()

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            self.rfile.read(length)
        self.answer()

    def do_HEAD(self):
        self.answer(body=False)

    def log_message(self, fmt, *args):
        sys.stderr.write("%s %s\n" % (self.log_date_time_string(), fmt % args))
        sys.stderr.flush()


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 47811
    server = ThreadingHTTPServer(("127.0.0.1", port), Refuse)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    sys.stderr.write("license-server: listening on 127.0.0.1:%d, refusing every key\n" % port)
    sys.stderr.flush()
    try:
        server.serve_forever()
    except (KeyboardInterrupt, SystemExit):
        pass
    finally:
        server.server_close()


if __name__ == "__main__":
    main()
