#!/usr/bin/env python3
"""Stand-in for the feedback/attachment REST API and its signed upload URLs, on 127.0.0.1.

Under any base path (the code's API host ends in /v1.1):
  GET  .../reports/feedbackAttachmentSettings, .../reports/crashreportAttachmentSettings
       -> the attachment limits (AttachmentSettings JSON)
  POST .../reports/createAttachmentUpload  {metadata: {filename, sha256Hash, filesize}}
       -> {identifier, upload_url, view_url, upload_headers}; the upload URL is signed
  PUT  /uploads/ID?signature=S  (with the upload headers) -> stores the file when the signature,
       size and SHA-256 match what was announced (403/400 otherwise)
  POST .../reports/feedback, .../reports/crashreport -> stores the report and answers true when
       every externalAttachments identifier was uploaded (400 otherwise)
Everything received is stored in STORAGE: reports as NNNN-feedback.json / NNNN-crashreport.json,
files as uploads/ID/FILENAME.

Usage: server.py STORAGE [PORT]   (PORT 0 or absent: any free port; prints "listening on PORT")
"""
import hashlib
import hmac
import json
import os
import secrets
import sys
import threading
import uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

storage = sys.argv[1]
secret = secrets.token_bytes(16)
announced = {}
uploaded = set()
lock = threading.Lock()
MEGABYTE = 1024 * 1024
SETTINGS = {"maxAttachments": 14, "maxAttachmentSize": 8 * MEGABYTE, "attachmentLimits": [
    {"extension": "txt", "sizeLimit": 8 * MEGABYTE, "maxQuantity": 6},
    {"extension": "log", "sizeLimit": 10 * MEGABYTE, "maxQuantity": 6},
    {"extension": "crash", "sizeLimit": 8 * MEGABYTE, "maxQuantity": 1},
    {"extension": "mdmp", "sizeLimit": 1024 * MEGABYTE, "maxQuantity": 1},
    {"extension": "json", "sizeLimit": 8 * MEGABYTE, "maxQuantity": 1},
    {"extension": "systeminfo", "sizeLimit": 8 * MEGABYTE, "maxQuantity": 1}]}


def sign(identifier):
    return hmac.new(secret, identifier.encode(), hashlib.sha256).hexdigest()


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if urlsplit(self.path).path.endswith(("/reports/feedbackAttachmentSettings", "/reports/crashreportAttachmentSettings")):
            return self.answer(200, SETTINGS)
        self.answer(404, "not found")

    def do_POST(self):
        path = urlsplit(self.path).path
        try:
            body = json.loads(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        except ValueError:
            return self.answer(400, "invalid JSON")
        if path.endswith("/reports/createAttachmentUpload"):
            metadata = body["metadata"]
            identifier = str(uuid.uuid4())
            with lock:
                announced[identifier] = metadata
            host = f"http://127.0.0.1:{self.server.server_address[1]}"
            return self.answer(200, {
                "identifier": identifier,
                "upload_url": f"{host}/uploads/{identifier}?signature={sign(identifier)}",
                "view_url": f"{host}/uploads/{identifier}",
                "upload_headers": [{"key": "x-upload-sha256", "value": metadata["sha256Hash"]}]})
        for kind in ("feedback", "crashreport"):
            if path.endswith("/reports/" + kind):
                attachments = [item["identifier"] for item in body.get("externalAttachments") or []]
                with lock:
                    missing = [item for item in attachments if item not in uploaded]
                    if missing:
                        return self.answer(400, f"not uploaded: {missing}")
                    number = len([name for name in os.listdir(storage) if name.endswith(".json")]) + 1
                    with open(os.path.join(storage, f"{number:04}-{kind}.json"), "w") as stored:
                        json.dump(body, stored, indent=1)
                return self.answer(200, True)
        self.answer(404, "not found")

    def do_PUT(self):
        url = urlsplit(self.path)
        identifier = url.path.removeprefix("/uploads/")
        data = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        with lock:
            metadata = announced.get(identifier)
        if metadata is None or not hmac.compare_digest(parse_qs(url.query).get("signature", [""])[0], sign(identifier)):
            return self.answer(403, "invalid upload URL")
        digest = hashlib.sha256(data).hexdigest()
        if (len(data) != metadata["filesize"] or digest.lower() != metadata["sha256Hash"].lower()
                or self.headers.get("x-upload-sha256", "").lower() != digest.lower()):
            return self.answer(400, "file does not match its metadata")
        folder = os.path.join(storage, "uploads", identifier)
        os.makedirs(folder, exist_ok=True)
        with open(os.path.join(folder, os.path.basename(metadata["filename"])), "wb") as stored:
            stored.write(data)
        with lock:
            uploaded.add(identifier)
        self.answer(200, {"identifier": identifier})

    def answer(self, status, value):
        text = json.dumps(value).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(text)))
        self.end_headers()
        self.wfile.write(text)


os.makedirs(storage, exist_ok=True)
server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[2]) if len(sys.argv) > 2 else 0), Handler)
print(f"listening on {server.server_address[1]}", flush=True)
server.serve_forever()
