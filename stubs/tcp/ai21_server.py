#!/usr/bin/env python3
"""Stands in for the ai21/calvalia inspection-system server that the program's ai21Client connects to
(ComputerSetting.xml 接続先 IP/Port, or each ai21MultiSetting.xml 接続先). Records are 355 bytes, Shift_JIS:
a 100-byte control part and a 255-byte data part whose Record1 header carries the command code at bytes 108-113
(the result records 2-5 have no header: their data part starts with the fields, so it is printed whole).

It prints every record the program sends, answers the program's delete record (10A000) with 20A000 echoing its
fields, and sends the records typed on standard input:
  rec CODE TEXT     a record with control code '0' (more follow), data part = header + CODE + TEXT
  last CODE TEXT    the same with control code '1' (last of the batch)
e.g. `rec 202000 1` (車両1, 検索結果 '1'), then the vehicle records, the last one with `last`."""
import argparse
import datetime
import socket
import sys
import threading

SJIS = 'shift_jis'
HEADER = b'HC90N940'  # 転送元区分+アドレス, 転送先区分+アドレス (the program's own records go N940 -> HC90)


class Server:
    def __init__(self, sock, peer):
        self.sock, self.peer, self.seq = sock, peer, 0
        self.lock = threading.Lock()

    def record(self, control, code, data):
        now = datetime.datetime.now().strftime('%Y%m%d%H%M%S%f')[:17]
        me = self.sock.getsockname()[0]
        ctl = b'0' + now.encode() + me.encode().ljust(15) + self.peer.encode().ljust(15) + control
        ctl += str(self.seq).encode().ljust(3) + b' ' * 48
        self.seq = 0 if control == b'1' else self.seq + 1
        with self.lock:
            self.sock.sendall(ctl + (HEADER + code + data).ljust(255, b' ')[:255])

    def serve(self):
        buf = b''
        while True:
            data = self.sock.recv(4096)
            if not data:
                print('client closed', file=sys.stderr, flush=True)
                return
            buf += data
            while len(buf) >= 355:
                rec, buf = buf[:355], buf[355:]
                code = rec[108:114]
                print('received control=%s seq=%s code=%s data=[%s]' % (
                    rec[48:49].decode(), rec[49:52].decode().strip(), code.decode(SJIS, 'replace'),
                    rec[100:].decode(SJIS, 'replace').rstrip()), flush=True)
                if code == b'10A000':
                    self.record(b'1', b'20A000', rec[114:])


def main():
    ap = argparse.ArgumentParser(description=__doc__, formatter_class=argparse.RawDescriptionHelpFormatter)
    ap.add_argument('--host', required=True, help='address to listen on, as in the program settings (127.0.0.1)')
    ap.add_argument('--port', type=int, required=True)
    opt = ap.parse_args()
    ls = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
    ls.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    ls.bind((opt.host, opt.port))
    ls.listen(1)
    print('listening on %s:%d' % (opt.host, opt.port), file=sys.stderr, flush=True)
    current = []

    def accept():
        while True:
            s, addr = ls.accept()
            print('connected', addr, file=sys.stderr, flush=True)
            srv = Server(s, addr[0])
            current[:] = [srv]
            threading.Thread(target=srv.serve, daemon=True).start()

    threading.Thread(target=accept, daemon=True).start()
    for line in sys.stdin:
        words = line.rstrip('\n').split(' ', 2)
        if len(words) >= 2 and words[0] in ('rec', 'last') and current:
            text = words[2] if len(words) > 2 else ''
            current[0].record(b'1' if words[0] == 'last' else b'0', words[1].encode(), text.encode(SJIS))
        else:
            print('? rec|last CODE TEXT (with the program connected)', file=sys.stderr, flush=True)


if __name__ == '__main__':
    main()
