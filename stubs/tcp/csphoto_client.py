#!/usr/bin/env python3
"""Stands in for the CSPhoto camera/photo application: a TCP client of the program's CSPhoto server (port 55000).
It prints each frame the program sends ("STX" + plate + 検査名 + 検査種類 + 検査軸 + BCC + "ETX", UTF-16LE) and
sends each line typed on standard input as "STX" + line + "ETX". The program listens on its host's first IPv4
address (TCPBase.GetIPAddress("localhost")): under Mono the first one of an interface other than the loopback, the
resolver's address of the host name when there is none; that is the default --host here."""
import argparse
import socket
import subprocess
import sys
import threading


def frames(sock):
    buf = ''
    while True:
        data = sock.recv(4096)
        if not data:
            return
        buf += data.decode('utf-16-le', 'replace')
        while 'STX' in buf and 'ETX' in buf[buf.index('STX'):]:
            s = buf.index('STX')
            e = buf.index('ETX', s)
            yield buf[s + 3:e]
            buf = buf[e + 3:]


def main():
    ap = argparse.ArgumentParser(description=__doc__)
    own = subprocess.run(['hostname', '-I'], capture_output=True, text=True).stdout.split()
    ap.add_argument('--host', default=next((a for a in own if '.' in a), socket.gethostbyname(socket.gethostname())))
    ap.add_argument('--port', type=int, default=55000)
    opt = ap.parse_args()
    sock = socket.create_connection((opt.host, opt.port), timeout=10)
    sock.settimeout(None)
    print('connected to %s:%d' % (opt.host, opt.port), file=sys.stderr, flush=True)

    def show():
        for f in frames(sock):
            plate, rest = f[:12], f[12:]
            print('plate=[%s] 検査名=%s 検査種類=%s 検査軸=%s' % (plate, rest[0:2], rest[2:4], rest[4:6]), flush=True)
        print('server closed', file=sys.stderr, flush=True)

    threading.Thread(target=show, daemon=True).start()
    for line in sys.stdin:
        sock.sendall(('STX' + line.rstrip('\n') + 'ETX').encode('utf-16-le'))
    sock.close()


if __name__ == '__main__':
    main()
