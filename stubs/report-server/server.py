#!/usr/bin/env python3
"""Stand-in for the crash report server (Bugsnag's notify endpoint) that the crash-recovery helper
delivers to, on 127.0.0.1.

POST / takes an event payload (JSON); POST /minidump?api_key=KEY takes an event with its minidump
(multipart). A request without the API key is refused with 401 and a JSON payload that does not
parse with 400. Each accepted request is stored in STORAGE as NNNN.json (path, headers, and the
payload or the names of the multipart parts) plus NNNN.body (the raw body), and answered 200 "OK".

Usage: server.py STORAGE [PORT]   (PORT 0 or absent: any free port; prints "listening on PORT")
"""
import email.parser
import email.policy
import json
import os
import sys
import threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

storage = sys.argv[1]
lock = threading.Lock()


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        url = urlsplit(self.path)
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        key = self.headers.get("Bugsnag-Api-Key") or parse_qs(url.query).get("api_key", [""])[0]
        if not key:
            return self.answer(401, b"missing API key")
        record = {"path": self.path, "headers": dict(self.headers.items())}
        try:
            if url.path.rstrip("/") == "/minidump":
                message = email.parser.BytesParser(policy=email.policy.HTTP).parsebytes(
                    b"Content-Type: " + self.headers["Content-Type"].encode() + b"\r\n\r\n" + body)
                parts = {part.get_param("name", header="content-disposition"): part for part in message.iter_parts()}
                record["event"] = json.loads(parts["event"].get_payload(decode=True))
                record["minidump_bytes"] = len(parts["upload_file_minidump"].get_payload(decode=True))
            elif url.path.rstrip("/") == "":
                record["payload"] = json.loads(body)
            else:
                return self.answer(404, b"not found")
        except (ValueError, KeyError, TypeError) as error:
            return self.answer(400, str(error).encode())
        with lock:
            number = len([name for name in os.listdir(storage) if name.endswith(".json")]) + 1
            with open(os.path.join(storage, f"{number:04}.body"), "wb") as stored:
                stored.write(body)
            with open(os.path.join(storage, f"{number:04}.json"), "w") as stored:
                json.dump(record, stored, indent=1)
        self.answer(200, b"OK")

    def answer(self, status, text):
        self.send_response(status)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(text)))
        self.end_headers()
        self.wfile.write(text)


os.makedirs(storage, exist_ok=True)
server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 0), Handler)
print(f"listening on {server.server_address[1]}", flush=True)
server.serve_forever()
