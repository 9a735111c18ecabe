#!/usr/bin/env python3
# Stand-in for the licence server, which can't be had here. It is no licence server:
# it listens on 127.0.0.1 (port from the first argument) and refuses every request,
# whatever its path and parameters, with seven characters and then the code "2;".
# No setting or argument makes it answer anything else. The program reaches it as
# its HTTP proxy (http_proxy=http://127.0.0.1:PORT), so its URLs stay as written.
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class RefuseHandler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = b"RESULT=2;"
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        sys.stderr.write("refused: %s\n" % self.path)
        sys.stderr.flush()


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), RefuseHandler).serve_forever()
