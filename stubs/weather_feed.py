#!/usr/bin/env python3
"""Stand-in for the weather feed site, which can't be reached from here.

Answers GET .../zipcode/<ZIP>/wx.php, asked directly or as an HTTP proxy with the full URL,
with an RSS 2.0 feed of that ZIP's row in observations.csv; an unknown ZIP gets 404.
Usage: weather_feed.py PORT, then http_proxy=http://127.0.0.1:PORT for the program.
"""
import csv
import os
import re
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "observations.csv"), newline="", encoding="utf-8") as data:
    OBSERVATIONS = {row["ZIP"]: row for row in csv.DictReader(data)}


class Feed(BaseHTTPRequestHandler):
    def do_GET(self):
        match = re.search(r"/zipcode/([^/]*)/wx\.php$", self.path.split("?")[0])
        row = OBSERVATIONS.get(match.group(1)) if match else None
        if row is None:
            self.answer(404, "text/html", "<html><body><h1>Not Found</h1><p>No weather for this ZIP code.</p></body></html>")
            return
        readings = "\n".join(f"{name}: {escape(value)}" for name, value in row.items() if name != "ZIP")
        self.answer(200, "application/rss+xml", f"""<?xml version="1.0" encoding="utf-8"?>
<rss version="2.0">
<channel>
<title>Weather for {escape(row["Place"])}</title>
<link>{escape(self.path)}</link>
<description>Current conditions for ZIP {row["ZIP"]}</description>
<item>
<title>{escape(row["Condition"])}, {escape(row["Temperature"])}</title>
<description>
{readings}
</description>
</item>
</channel>
</rss>
""")

    def answer(self, status, kind, text):
        body = text.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", kind + "; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Feed).serve_forever()
