#!/usr/bin/env python3
# harrier_camera.py - a stand-in for the VISCA camera and the camera interface
# board (CIB), devices that can't be had here.  It is a test aid, not the
# project's code.  It serves a pseudo-terminal (reached through --link PATH),
# answers VISCA packets computed from what it receives, and logs one line per
# packet:  RX <bytes> -> <reply bytes> | none (<reason>)   (plus BAUD <n>).
# Mono's SerialPort needs LD_PRELOAD=stubs/camera/modemlines.so to open a pty.
import argparse, atexit, os, select, signal, sys, termios, tty

SPEEDS = {getattr(termios, 'B%d' % n): n for n in
          (2400, 4800, 9600, 19200, 38400, 57600, 115200) if hasattr(termios, 'B%d' % n)}
# number of parameter bytes in the standard reply, per inquiry code
LENGTHS = {'04 47': 4, '04 48': 4, '04 28': 4, '04 38': 1, '04 39': 1, '04 4A': 4,
           '04 4B': 4, '04 4C': 4, '04 4E': 4, '04 3E': 1, '04 3D': 1, '04 1A': 1,
           '04 34': 1, '04 61': 1, '04 66': 1, '04 62': 1, '04 42': 4, '04 5B': 1,
           '04 65': 1, '04 65 10': 1, '04 37': 2, '04 35': 1, '04 43': 4, '04 44': 4,
           '04 06': 1, '04 00': 1, '04 3F': 1}


def hexs(b):
    return ' '.join('%02X' % x for x in b)


def hexb(s):
    return bytes(int(x, 16) for x in s.split())


def main():
    ap = argparse.ArgumentParser(description='VISCA camera + CIB stand-in on a pty')
    ap.add_argument('--link', required=True)
    ap.add_argument('--maker', choices=('sony', 'as', 'tamron'), default='sony')
    ap.add_argument('--baud', type=int, default=9600)
    ap.add_argument('--board-id', default='1706')
    ap.add_argument('--board-issue', default='01')
    ap.add_argument('--cib-firmware', default='01 02 03')
    ap.add_argument('--cib-health', default='7B 55')
    ap.add_argument('--cib-dip', default='05')
    ap.add_argument('--cib-error', default='00')
    ap.add_argument('--model', default='04 67')
    ap.add_argument('--rom', default='01 23')
    a = ap.parse_args()

    cib = {0x00: hexb(a.cib_firmware), 0x02: hexb(a.cib_health), 0x03: hexb(a.cib_dip),
           0x04: bytes.fromhex(a.board_id) + hexb(a.board_issue), 0x05: hexb(a.cib_error)}
    vendor = b'\x00\x23' if a.maker == 'tamron' else b'\x00\x20'
    socket = {'sony': 2, 'as': 3, 'tamron': 1}[a.maker]
    rates = {0: 9600, 1: 19200, 2: 38400, 3: 57600 if a.maker == 'as' else 115200}
    if a.maker == 'as':
        rates[4] = 115200

    master, slave = os.openpty()          # slave stays open: no EIO when a client closes
    tty.setraw(slave)
    name = os.ttyname(slave)
    if os.path.islink(a.link) or os.path.exists(a.link):
        os.unlink(a.link)
    os.symlink(name, a.link)

    def cleanup():
        if os.path.islink(a.link) and os.readlink(a.link) == name:
            os.unlink(a.link)
    atexit.register(cleanup)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    signal.signal(signal.SIGINT, lambda *_: sys.exit(0))

    baud = a.baud
    commands = []                         # bodies (after 81 01) of remembered commands
    print('READY %s %s %s %d' % (name, a.link, a.maker, baud), flush=True)

    def answer(p):
        """Return (reply bytes or None, reason, new baud or None)."""
        if p == b'\xff':
            return None, 'lone FF', None
        line = SPEEDS.get(termios.tcgetattr(slave)[5], 0)
        if line != baud:
            return None, 'line at %d, camera at %d' % (line, baud), None
        if p == b'\x88\x01\x00\x01\xff':
            return p, '', None
        if p[0] == 0x81 and len(p) >= 4 and p[1] == 0x01:
            body = p[2:-1]
            commands.append(body)
            new = None
            if body[:4] == b'\x04\x24\x00\x00' and len(body) == 5 and body[4] in rates:
                new = rates[body[4]]
            return b'\x90\x41\xff\x90\x51\xff', '', new
        if p[0] == 0x81 and len(p) >= 4 and p[1] == 0x09:
            code = p[2:-1]
            if code == b'\x00\x02':
                return b'\x90\x50' + vendor + hexb(a.model) + hexb(a.rom) + bytes([socket, 0xff]), '', None
            if len(code) == 3 and code[:2] == b'\x04\x24':
                n = 2
            else:
                n = LENGTHS.get(hexs(code), 1)
            params = bytes(n)
            for c in reversed(commands):
                if c[:len(code)] == code and len(c) == len(code) + n:
                    params = c[len(code):]
                    break
            return b'\x90\x50' + params + b'\xff', '', None
        if p[0] == 0x81:
            return b'\x90\x60\x02\xff', '', None
        if p[0] == 0x82 and p[1:3] == b'\x01\x0a' and len(p) >= 4:
            return b'\xa0\x41\xff\xa0\x51\xff', '', None
        if p[0] == 0x82 and len(p) == 5 and p[1:3] == b'\x09\x0a' and p[3] in cib:
            return b'\xa0\x50' + cib[p[3]] + b'\xff', '', None
        if p[0] == 0x82:
            return b'\xa0\x60\x02\xff', '', None
        return None, 'not for camera or CIB', None

    buf = b''
    while True:
        r, _, _ = select.select([master], [], [])
        try:
            data = os.read(master, 4096)
        except OSError:
            continue
        buf += data
        while b'\xff' in buf:
            i = buf.index(b'\xff') + 1
            p, buf = buf[:i], buf[i:]
            reply, reason, new = answer(p)
            if reply is None:
                print('RX %s -> none (%s)' % (hexs(p), reason), flush=True)
                continue
            os.write(master, reply)
            print('RX %s -> %s' % (hexs(p), hexs(reply)), flush=True)
            if new is not None:
                baud = new
                print('BAUD %d' % baud, flush=True)


if __name__ == '__main__':
    main()
