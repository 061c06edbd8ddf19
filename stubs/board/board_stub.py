#!/usr/bin/env python3
"""Plain stand-in for the DSP audio board (NOT the real device), for tests.

It opens a pseudo-terminal, links its slave as a serial port (default
/dev/ttyUSB0) and answers the binary protocol: 0x81 level meter, 0x82 connect
(firmware version), 0x83 preset names; it takes 0x02/0x03/0x04 data frames,
0xC8 mute, 0x84 store preset, 0x85 clear preset (kept in memory, no reply).
A '?' outside a frame starts the text bootloader (firmware flash) that writes
the flashed bytes into an image file. One log line per frame/bootloader line.
Mono needs libptyserial.so (see ptyserial.c) preloaded to open the pty.

  python3 board_stub.py [--link /dev/ttyUSB0] [--version 3 --revision 5]
      [--level 0..127] [--clip 0|1] [--ir A B] [--image board_image.bin]
      [--log FILE]
Prints one "ready" line once the link exists, then runs until killed.
"""
import argparse, errno, os, signal, sys, time, tty

SYNC = b"\x09\x55\x01"
FIXED = {0x81: 8, 0x82: 8, 0x83: 8, 0xC8: 8, 0x02: 14}   # whole frame length
WITH_DATA = (0x03, 0x04, 0x84, 0x85)     # header + len data + 1 checksum byte


class Board:
    def __init__(self, a, out):
        self.a, self.out = a, out
        self.data = {}                       # (cmd, adr) -> last data bytes
        self.mute = 0
        self.presets = [b""] * 9
        self.reset()

    def reset(self):                         # like a power cycle
        self.boot, self.buf, self.line, self.skipped = False, b"", b"", b""
        self.ram, self.w = {}, None          # bootloader RAM, pending W

    def log(self, s):
        self.out.write(s + "\n")
        self.out.flush()

    # ---------- binary protocol ----------
    def feed(self, b):
        if self.boot:
            return self.feed_boot(b)
        self.buf += b
        reply = b""
        while self.buf and not self.boot:
            if self.buf[0] == 0x3F:          # '?' outside a frame: bootloader
                self.flush_skipped()
                self.log("? -> bootloader")
                self.boot, rest, self.buf = True, self.buf[1:], b""
                return reply + b"Synchronized\r\n" + self.feed_boot(rest)
            if not SYNC.startswith(self.buf[:3]):
                self.skipped += self.buf[:1]
                self.buf = self.buf[1:]
                continue
            if len(self.buf) < 8:
                break
            self.flush_skipped()
            cmd, adr, ln = self.buf[3], self.buf[4] << 8 | self.buf[5], self.buf[6] << 8 | self.buf[7]
            if cmd in FIXED:
                size = FIXED[cmd]
            elif cmd in WITH_DATA:
                size = 9 + ln
            else:
                self.log("0x%02X unknown command, skipped" % cmd)
                self.buf = self.buf[3:]
                continue
            if len(self.buf) < size:
                break
            f, self.buf = self.buf[:size], self.buf[size:]
            reply += self.frame(cmd, adr, ln, f)
        self.flush_skipped()
        return reply

    def flush_skipped(self):
        if self.skipped:
            self.log("skipped %d unknown byte(s): %s" % (len(self.skipped), hx(self.skipped[:16])))
            self.skipped = b""

    def frame(self, cmd, adr, ln, f):
        a = self.a
        if cmd == 0x81:
            self.log("0x81 level meter -> level=%d clip=%d ir=%02X %02X" % (a.level, a.clip, a.ir[0], a.ir[1]))
            return bytes([0, a.level, 0, a.clip & 1, a.ir[0], a.ir[1]])
        if cmd == 0x82:
            self.log("0x82 connect -> version %d.%d" % (a.version, a.revision))
            return bytes([0, a.version, a.revision, 0x99])
        if cmd == 0x83:
            self.log("0x83 preset names -> %s" % [p.decode("latin-1") for p in self.presets])
            return b"\x00" + b"".join(p.ljust(12, b"\x00") for p in self.presets)
        if cmd == 0xC8:
            self.mute = f[4]
            self.log("0xC8 mute=%d" % self.mute)
            return b""
        if cmd == 0x02:
            ok = sum(f[4:13]) & 0xFF == f[13]
            self.log("0x02 adr=0x%04X data=%s loc=%d cks=%s" % (adr, hx(f[8:12]), f[12], "ok" if ok else "BAD"))
            if ok:
                self.data[(cmd, adr)] = f[8:13]
            return b""
        d, cks = f[8:8 + ln], f[8 + ln]
        ok = sum(d) & 0xFF == cks
        kind = ""
        if not ok and cmd == 0x03 and ln == 4 and sum(f[4:12]) & 0xFF == cks:
            ok, kind = True, " (header+data sum)"
        res = "cks=" + ("ok" + kind if ok else "BAD")
        if cmd in (0x84, 0x85):
            name = d.rstrip(b"\x00") if cmd == 0x84 else b""
            what = "store preset %d name=%s" % (adr, name.decode("latin-1")) if cmd == 0x84 \
                else "clear preset %d" % adr
            if not 1 <= adr <= 9:
                res += " (bad preset number, ignored)"
            elif ok:
                self.presets[adr - 1] = name[:12]
            self.log("0x%02X %s %s" % (cmd, what, res))
            return b""
        shown = ln if cmd == 0x04 else 24          # the µC data (120 bytes) whole
        self.log("0x%02X adr=0x%04X len=%d %s data=%s%s" % (cmd, adr, ln, res, hx(d[:shown]), " ..." if ln > shown else ""))
        if ok:
            self.data[(cmd, adr)] = d
        return b""

    # ---------- text bootloader ----------
    def feed_boot(self, b):
        reply = b""
        for c in b.replace(b"\n", b""):
            if c != 0x0D:
                self.line += bytes([c])
                continue
            line, self.line = self.line.decode("latin-1"), b""
            reply += self.boot_line(line).encode()
        return reply

    def boot_line(self, line):
        if self.w is not None:                          # inside a W transfer
            adr, n, got, grp, lines = self.w
            if len(got) + len(grp) < n and lines < 20:  # UU data line
                cnt = (ord(line[0]) - 32) & 0x3F if line else 0
                bits = [(ord(ch) - 0x20) & 0x3F for ch in line[1:]]
                raw = b"".join(bytes([(q[0] << 2 | q[1] >> 4) & 0xFF, (q[1] << 4 | q[2] >> 2) & 0xFF,
                                      (q[2] << 6 | q[3]) & 0xFF]) for q in zip(*[iter(bits)] * 4))
                self.w = (adr, n, got, grp + raw[:cnt], lines + 1)
                self.log("boot: data line %d (%d bytes)" % (lines + 1, cnt))
                return ""
            ok = line.strip().isdigit() and int(line) == sum(grp)
            self.log("boot: checksum %s (sum %d) -> %s" % (line, sum(grp), "OK" if ok else "RESEND"))
            got = got + grp if ok else got
            self.w = None if len(got) >= n else (adr, n, got, b"", 0)
            if len(got) >= n:
                self.ram[adr] = got[:n]
            return "OK\r\n" if ok else "RESEND\r\n"
        p = line.split()
        self.log("boot: %s" % line)
        if not p:
            return ""
        if p[0] == "?":
            return "Synchronized\r\n"
        if p[0] in ("Synchronized", "12000"):
            return "OK\r\n"
        if p[0] == "W" and len(p) == 3:
            self.w = (int(p[1]), int(p[2]), b"", b"", 0)
            return "0\r\n"
        if p[0] == "C" and len(p) == 4:
            return self.copy(int(p[1]), int(p[2]), int(p[3]))
        if p[0] in ("A", "U", "P", "E"):
            if p[0] == "E":
                self.log("boot: erase sectors %s" % " ".join(p[1:]))
            return "0\r\n"
        return "1\r\n"                                  # invalid command

    def copy(self, flash, ram, n):
        d = next((v[ram - a:ram - a + n] for a, v in self.ram.items() if a <= ram < a + len(v)), b"")
        d = d.ljust(n, b"\xff")
        mode = "r+b" if os.path.exists(self.a.image) else "w+b"
        with open(self.a.image, mode) as f:
            f.seek(0, 2)
            if f.tell() < flash:
                f.write(b"\xff" * (flash - f.tell()))
            f.seek(flash)
            f.write(d)
            f.flush()
        self.log("boot: wrote %d bytes at 0x%X of %s" % (n, flash, self.a.image))
        return "0\r\n"


def hx(b):
    return " ".join("%02X" % x for x in b)


def main():
    ap = argparse.ArgumentParser(description="Plain stand-in for the DSP audio board")
    ap.add_argument("--link", default="/dev/ttyUSB0")
    ap.add_argument("--version", type=int, default=3)
    ap.add_argument("--revision", type=int, default=5)
    ap.add_argument("--level", type=int, default=0, choices=range(128), metavar="0..127")
    ap.add_argument("--clip", type=int, default=0, choices=(0, 1))
    ap.add_argument("--ir", nargs=2, type=lambda s: int(s, 0) & 0xFF, default=[0, 0], metavar=("A", "B"))
    ap.add_argument("--image", default="board_image.bin")
    ap.add_argument("--log")
    a = ap.parse_args()
    a.image = os.path.abspath(a.image)
    out = open(a.log, "a") if a.log else sys.stdout

    master, slave = os.openpty()
    tty.setraw(master)
    tty.setraw(slave)
    name = os.ttyname(slave)
    os.close(slave)               # so that master reads give EIO while nobody has the port
    if os.path.islink(a.link):
        os.unlink(a.link)
    os.symlink(name, a.link)

    def stop(*_):
        if os.path.islink(a.link) and os.readlink(a.link) == name:
            os.unlink(a.link)
        sys.exit(0)
    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)

    board, is_open = Board(a, out), False
    print("board_stub ready: %s -> %s" % (a.link, name), flush=True)
    while True:
        try:
            b = os.read(master, 4096)
        except OSError as e:
            if e.errno != errno.EIO:
                raise
            if is_open:
                board.log("port closed")
                board.reset()
            is_open = False
            time.sleep(0.05)
            continue
        if not is_open:
            board.log("port opened")
            is_open = True
        r = board.feed(b)
        if r:
            os.write(master, r)


if __name__ == "__main__":
    main()
