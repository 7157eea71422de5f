#!/usr/bin/env python3
# A stand-in of the accounting SOAP service (MitafenSaveWebService.asmx) for local runs and tests.
# It answers SOAP 1.1 (document/literal wrapped, namespace http://tempuri.org/) at
# /WebService/ERP/MitafenSaveWebService.asmx the three operations the program calls:
# SaveAcccountMM (accounts by company and account code), SaveAccMM (voucher, answers its new id)
# and DeleteAccMM (voucher by id). The token is checked against the user and password given at
# start; what it holds is kept in a JSON file and survives a restart. Python 3 standard library.
#
#   python3 accounting_stub.py --port 8099 --user USER --password PASS [--host 127.0.0.1] [--data FILE]

import argparse
import json
import os
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from xml.sax.saxutils import escape

PATH = "/WebService/ERP/MitafenSaveWebService.asmx"
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
XSI_NIL = "{http://www.w3.org/2001/XMLSchema-instance}nil"


def local(tag):
    return tag.rsplit("}", 1)[-1]


def child(e, name):
    return next((c for c in e if local(c.tag) == name), None) if e is not None else None


def text(e, name):
    c = child(e, name)
    return None if c is None or c.get(XSI_NIL) == "true" else (c.text or "")


def fields(e):
    # Leaf elements as they were sent, by local name (nil stays null).
    return {local(c.tag): (None if c.get(XSI_NIL) == "true" else (c.text or "")) for c in e if len(c) == 0}


class Store:
    def __init__(self, path):
        self.path = path
        self.data = {"nextId": 1, "accounts": {}, "vouchers": {}}
        if os.path.exists(path):
            with open(path, encoding="utf-8") as f:
                self.data = json.load(f)

    def save(self):
        tmp = self.path + ".tmp"
        with open(tmp, "w", encoding="utf-8") as f:
            json.dump(self.data, f, ensure_ascii=False, indent=1)
        os.replace(tmp, self.path)


def save_accounts(store, value):
    n = 0
    for acc in value if value is not None else []:
        f = fields(acc)
        store.data["accounts"].setdefault(f.get("CoCode") or "", {})[f.get("AccCode") or ""] = f
        n += 1
    store.save()
    return True, "%d hesap kaydedildi" % n


def save_voucher(store, value):
    if value is None:
        return False, "Fiş gönderilmedi"
    voucher = fields(value)
    details = child(value, "Details")
    voucher["Details"] = [fields(d) for d in (details if details is not None else [])]
    vid = store.data["nextId"]
    store.data["nextId"] = vid + 1
    store.data["vouchers"][str(vid)] = voucher
    store.save()
    return True, str(vid)


def delete_voucher(store, value):
    vid = (value.text or "").strip() if value is not None else ""
    if store.data["vouchers"].pop(vid, None) is None:
        return False, "Fiş bulunamadı: %s" % vid
    store.save()
    return True, "Fiş silindi: %s" % vid


OPERATIONS = {"SaveAcccountMM": save_accounts, "SaveAccMM": save_voucher, "DeleteAccMM": delete_voucher}


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (SOAP, body)).encode("utf-8")


class Handler(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def do_POST(self):
        raw = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        if self.path.split("?")[0] != PATH:
            return self.reply(404, b"")
        try:
            op = next(iter(child(ET.fromstring(raw), "Body")))
        except (ET.ParseError, TypeError, StopIteration) as ex:
            return self.fault("Geçersiz istek: %s" % ex)
        name = local(op.tag)
        if name not in OPERATIONS:
            return self.fault("Bilinmeyen işlem: %s" % name)
        context = next(iter(op), None)
        token = child(context, "Token")
        if (text(token, "UserName"), text(token, "Password")) != (self.server.user, self.server.password):
            ok, message = False, "Kullanıcı adı veya parola hatalı"
        else:
            ok, message = OPERATIONS[name](self.server.store, child(context, "Value"))
        self.reply(200, envelope('<%sResponse xmlns="http://tempuri.org/"><%sResult><Result>%s</Result>'
                                 '<Message>%s</Message></%sResult></%sResponse>'
                                 % (name, name, "true" if ok else "false", escape(message), name, name)))

    def fault(self, message):
        self.reply(500, envelope('<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring>'
                                 '</soap:Fault>' % escape(message)))

    def reply(self, status, body):
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.send_header("Connection", "close")
        self.end_headers()
        self.wfile.write(body)


def main():
    p = argparse.ArgumentParser(description="Stand-in of the accounting SOAP service")
    p.add_argument("--host", default="127.0.0.1")
    p.add_argument("--port", type=int, required=True)
    p.add_argument("--user", required=True)
    p.add_argument("--password", required=True)
    p.add_argument("--data", default=os.path.join(os.path.dirname(os.path.abspath(__file__)), "data.json"))
    a = p.parse_args()
    server = HTTPServer((a.host, a.port), Handler)
    server.user, server.password, server.store = a.user, a.password, Store(a.data)
    print("Listening on http://%s:%d%s (data: %s)" % (a.host, a.port, PATH, a.data), flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
