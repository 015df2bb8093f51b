#!/usr/bin/env python3
"""Stands in for the inspection line's serial devices: the main board (メイン基盤), the headlight tester
(ヘッドライト), the exhaust gas analyzer (CO/HC), the opacimeter (オパシ), the remote control receiver (リモコン)
and the QR code reader (QR). Each is played on the device end of a pty pair (stubs/devices/start.sh makes them);
the program opens the other end. Frames as in CommunicationData / SerialCommunication.

All values come from standard input, one command a line (`help` lists them). The main board answers each
request; while a side slip / brake / speed / wheelbase run is on it streams the last typed values; the gas
analyzer and the opacimeter stream their last typed reading; the remote sends a key press and its release.
"""
import argparse
import datetime
import os
import select
import sys
import threading
import time
import tty

HELP = """commands (values as the device sends them):
  temp NNNN                 main board temperature, raw 4 digits (reply to 03)
  lock N                    interlock state (reply to 04)
  version NNNNNNNN          board version, 4 x 2 digits (reply to 0f)
  ss NNNN NNNN              side slip potentiometers 1 and 2 (streamed after 11, until 12)
  brake sNNNN sNNNN         brake left and right, s = + - or A (load cell) (streamed after 21, until 22)
  speed NNNN                speed in 0.1 km/h (streamed after 31, until 32)
  wb2 L1 L2 NNNN            wheelbase potentiometer: limits 1/2 and position (streamed after 09, until 0a)
  wb3 P1 P2                 wheelbase photo sensors 0/1 (streamed after 09, until 0a)
  fail RR                   answer the next request RR with its error code
  hlt KK E IIIII sUUU sLLL [HHH] [L|R]   headlight frame: kind H0..H7, state S/N/E/Q/F/0/I, intensity,
                            up/down sign and 0.1 value, left/right sign and 0.1 value, height, lamp
  gas CCCC HHHHH [F E1 S]               gas analyzer, format B: CO 0.01 %, HC ppm, function/ER1/state bytes (hex)
  gas CCCC HHHHH CO2_ AFR LAM O2__ [F E1 E2 S]  format C (CO2/O2 0.01, AFR 0.1, lambda 0.01; ---- = none)
  gas off                   stop streaming
  opa VVVVV S E [KK]        opacimeter value (5 chars), state char, ERR char, kind (streamed)
  opa off                   stop streaming
  key CODE [REPEATS]        remote key code (1..32, or 0x..): press frames, then the release frame
  qr TEXT                   QR reader line (Shift_JIS + CR)
  help / quit"""


def log(*a):
    print(*a, file=sys.stderr, flush=True)


def bcc(data):
    b = 0
    for x in data:
        b ^= x
    return b


class Port:
    """One device end of a pty; writes are paced so that each frame arrives on its own."""

    def __init__(self, path, gap):
        self.path = path
        # non-blocking: with nobody reading the program's end, frames are dropped as on an unheard line
        self.fd = os.open(path, os.O_RDWR | os.O_NOCTTY | os.O_NONBLOCK)
        tty.setraw(self.fd)
        self.gap = gap
        self.lock = threading.Lock()

    def send(self, data):
        with self.lock:
            try:
                os.write(self.fd, bytes(data))
            except BlockingIOError:
                pass
            time.sleep(self.gap)

    def reader(self, handle):
        buf = bytearray()
        while True:
            if not select.select([self.fd], [], [], 0.5)[0]:
                continue
            try:
                chunk = os.read(self.fd, 4096)
            except BlockingIOError:
                continue
            except OSError:
                time.sleep(0.5)  # the program's end is closed
                continue
            buf += chunk
            handle(buf)


class MainBoard:
    """メイン基盤: "STX" + req(2) + detail + BCC + "ETX" in, "STX" + err(2) + req(2) + payload + BCC + "ETX" out."""
    DETAIL = {'05': 2, '06': 2, '07': 1, '08': 1, '09': 3, '0a': 3, '0b': 1, '0c': 1, '21': 1, '22': 1,
              '31': 1, '32': 1, '41': 2, '42': 2, '43': 1, '44': 1}
    STREAMS = {'11': '12', '21': '22', '31': '32', '09': '0a'}

    def __init__(self, port):
        self.port = port
        self.values = {}
        self.fail = set()
        self.runs = {}  # stream request -> detail it was started with

    def frame(self, err, req, payload=b''):
        body = err.encode() + req.encode() + payload
        return b'STX' + body + bytes([bcc(body)]) + b'ETX'

    def payload(self, req, detail):
        v = self.values.get
        if req == '03':
            return v('temp')
        if req == '04':
            return v('lock')
        if req == '0f':
            return v('version')
        if req in ('11', '12'):
            return v('ss')
        if req in ('21', '22'):
            return None if v('brake') is None else detail + v('brake')
        if req in ('31', '32'):
            return None if v('speed') is None else detail + v('speed')
        if req in ('09', '0a'):
            kind = detail[:1]
            extra = b'' if kind == b'1' else v('wb' + kind.decode('ascii', 'replace'))
            return None if extra is None else detail + extra
        return detail  # echo of the command's detail (lift, motor, bogie, clutch, aux) or nothing

    def reply(self, req, detail):
        if req in self.fail:
            self.fail.discard(req)
            self.port.send(self.frame(req, req))
            return
        p = self.payload(req, detail)
        if p is None:
            log('main board: no value typed for request', req, '(see help); no answer')
            return
        self.port.send(self.frame('00', req, p))

    def handle(self, buf):
        while True:
            s = buf.find(b'STX')
            if s < 0:
                del buf[:max(0, len(buf) - 2)]
                return
            e = buf.find(b'ETX', s + 6)
            if e < 0:
                del buf[:s]
                return
            body = bytes(buf[s + 3:e])
            del buf[:e + 3]
            req = body[:2].decode('ascii', 'replace')
            detail = body[2:2 + self.DETAIL.get(req, 0)]
            if bcc(body[:-1]) != body[-1]:
                log('main board: bad BCC in', body)
                continue
            if req != '03':
                log('main board: request', req, detail.decode('ascii', 'replace'))
            if req in self.STREAMS:
                self.runs[req] = detail
            for start, stop in self.STREAMS.items():
                if req == stop:
                    self.runs.pop(start, None)
            self.reply(req, detail)
            if req == '01':
                self.reply('02', b'')  # reset done follows reset start

    def tick(self):
        for req, detail in list(self.runs.items()):
            p = self.payload(req, detail)
            if p is not None:
                self.port.send(self.frame('00', req, p))

    def command(self, cmd, args):
        if cmd not in ('temp', 'lock', 'version', 'speed', 'ss', 'brake', 'wb2', 'wb3', 'fail'):
            return False
        a = [x.encode('ascii') for x in args]
        if cmd in ('temp', 'lock', 'version', 'speed') and len(a) == 1:
            self.values[cmd] = a[0]
        elif cmd in ('ss', 'brake') and len(a) == 2:
            self.values[cmd] = a[0] + a[1]
        elif cmd == 'wb2' and len(a) == 3:
            self.values['wb2'] = bytes([int(args[0]), int(args[1])]) + a[2]
        elif cmd == 'wb3' and len(a) == 2:
            self.values['wb3'] = a[0] + a[1]
        elif cmd == 'fail' and len(a) == 1:
            self.fail.add(args[0])
        else:
            return False
        return True


def hlt_frame(args):
    kind, enter, light, ud, lr = args[:5]
    height = args[5] if len(args) > 5 else '   '
    lamp = args[6] if len(args) > 6 else 'L'
    body = (kind + enter + light + ud + lr + height.rjust(3) + lamp).encode('ascii') + b' ' * 14 + b'\x03'
    return b'\x02' + body + bytes([bcc(body)])


def gas_frame(args):
    if len(args) >= 6:  # six values: format C
        co, hc, co2, afr, lam, o2 = args[:6]
        flags = [int(x, 16) for x in args[6:10]] or [0, 0, 0, 0xFF]
        return b'\0\0\0\0' + (co + hc + co2 + afr + lam + o2).encode('ascii') + bytes(flags)
    co, hc = args[:2]
    flags = [int(x, 16) for x in args[2:5]] or [0, 0, 0xFF]
    return b'\0\0\0\0' + (co + hc).encode('ascii') + bytes(flags)


def opa_frame(args, length):
    value, state, err = args[:3]
    kind = args[3] if len(args) > 3 else 'DM'
    f = b'\x02' + kind.encode('ascii') + b'  ' + value.encode('ascii') + state.encode('ascii') + err.encode('ascii') + b'\x03'
    return f.ljust(length, b' ')


def remote_frame(code, length, mac):
    f = bytearray(length)
    f[0:2] = b'\x0f\x5a'
    f[9:13] = bytes(mac)
    f[17] = code
    return bytes(f)


def main():
    ap = argparse.ArgumentParser(description=__doc__, formatter_class=argparse.RawDescriptionHelpFormatter,
                                 epilog=HELP)
    ap.add_argument('--dir', required=True, help='folder holding the device ends of the ptys')
    ap.add_argument('--board', default='COM1')
    ap.add_argument('--hlt', default='COM2')
    ap.add_argument('--gas', default='COM3')
    ap.add_argument('--opa', default='COM4')
    ap.add_argument('--remote', default='COM5')
    ap.add_argument('--qr', default='COM6')
    ap.add_argument('--opa-length', type=int, default=13, help='opacimeter frame length (13, D: 14, DN: 24)')
    ap.add_argument('--remote-length', type=int, default=19, help='RemoteTypeMaster Length')
    ap.add_argument('--mac', default='0.0.0.0', help='remote MAC, four byte values a.b.c.d')
    ap.add_argument('--interval', type=float, default=0.2, help='seconds between streamed frames')
    ap.add_argument('--gap', type=float, default=0.05, help='pause after each frame written')
    opt = ap.parse_args()

    ports = {}
    for name in ('board', 'hlt', 'gas', 'opa', 'remote', 'qr'):
        path = os.path.join(opt.dir, getattr(opt, name))
        if os.path.exists(path):
            ports[name] = Port(path, opt.gap)
        else:
            log(name, ': no', path)
    board = MainBoard(ports['board']) if 'board' in ports else None
    streams = {}
    mac = [int(x) for x in opt.mac.split('.')]

    def drain(name):
        def handle(buf):
            log(name, 'received', bytes(buf).hex(' '), datetime.datetime.now().strftime('%H:%M:%S.%f')[:-3])
            del buf[:]
        return handle

    for name, port in ports.items():
        handler = board.handle if name == 'board' else drain(name)
        threading.Thread(target=port.reader, args=(handler,), daemon=True).start()

    def ticker():
        while True:
            time.sleep(opt.interval)
            if board:
                board.tick()
            for name, frame in list(streams.items()):
                ports[name].send(frame)

    threading.Thread(target=ticker, daemon=True).start()
    log('devices ready on', ', '.join('%s=%s' % (n, p.path) for n, p in ports.items()), "- type 'help'")

    for line in sys.stdin:
        words = line.split()
        if not words:
            continue
        cmd, args = words[0], words[1:]
        try:
            if cmd == 'quit':
                break
            elif cmd == 'help':
                print(HELP, flush=True)
            elif board and board.command(cmd, args):
                pass
            elif cmd == 'hlt' and len(args) >= 5 and 'hlt' in ports:
                ports['hlt'].send(hlt_frame(args))
            elif cmd in ('gas', 'opa') and args == ['off']:
                streams.pop(cmd, None)
            elif cmd == 'gas' and len(args) >= 2 and 'gas' in ports:
                streams['gas'] = gas_frame(args)
            elif cmd == 'opa' and len(args) >= 3 and 'opa' in ports:
                streams['opa'] = opa_frame(args, opt.opa_length)
            elif cmd == 'key' and args and 'remote' in ports:
                code = int(args[0], 0)
                for _ in range(int(args[1]) if len(args) > 1 else 1):
                    ports['remote'].send(remote_frame(code, opt.remote_length, mac))
                    time.sleep(opt.interval)
                ports['remote'].send(remote_frame(0xFF, opt.remote_length, mac))
            elif cmd == 'qr' and args and 'qr' in ports:
                ports['qr'].send(line.strip()[2:].strip().encode('shift_jis') + b'\r')
            else:
                log('? ' + line.strip() + "  (type 'help'; or that device's port is missing)")
                continue
            log('done:', line.strip())
        except (ValueError, IndexError) as e:
            log('? ' + line.strip(), e)


if __name__ == '__main__':
    main()
