#!/usr/bin/env python3
# Stand-in for the RS-485 Modbus RTU I/O modules, which we lack.
# It serves one or more modules on a pseudo-terminal: the registers of BLOCKS below, with the
# write behaviour noted here (FC 0x03 / 0x06 / 0x10, CRC-16/MODBUS, exceptions 01/02/03).
# Python 3, standard library only.
#
# Usage:
#   python3 stubs/modbus_module.py /dev/ttyUSB9 1:3 5:5 [1:0x100=0x0005 ...]
#     LINK             symlink created to the pty slave (an existing symlink is replaced)
#     ADDR:TYPE        one module at address ADDR (1..247), type TYPE (uiID 1..27, register 0x00)
#     ADDR:REG=VALUE   preset, stored after the defaults (decimal or 0x hex; no side effects)
#
# Control on stdin, one command per line, one answer line on stdout:
#   get ADDR REG          -> decimal value
#   set ADDR REG VALUE    -> ok          (stored as is, no side effects)
#   frames                -> number of valid request frames received (any address)
#   log                   -> "log on" / "log off": toggles a hex trace of frames on stderr
#   anything else         -> ?
# ADDR is the module's current address (register 0x10). stdin EOF only stops the reading
# of stdin. The program exits on SIGTERM, SIGINT or SIGHUP and then removes the link.
# "ready" is printed once the link exists.
#
# Behaviour on writes: 0x120+n (0/1) clears/sets bit n of 0x102; 0x102 sets all output
# bits; 0x200+n loads DI count 0x10B+n; 0x208..0x20F load the 32-bit counters
# 0x113..0x11A (high word first); 0x230/0x231 are mirrored to 0x15D/0x15E; 0x10 moves the
# module to the new address from the next frame on. Other writes are stored and read back.

import errno
import os
import select
import signal
import sys
import termios
import threading
import time
import tty

NREGS = 0x240
GAP = 0.050                      # drop a partial frame after 50 ms without new bytes

BLOCKS = [(0x000, 0x023), (0x050, 0x0BF), (0x100, 0x11A), (0x120, 0x12B),
          (0x130, 0x13F), (0x140, 0x147), (0x150, 0x15F), (0x200, 0x23F)]
READ_ONLY = (0x000, 0x00F)       # writes -> exception 02
WRITE_ONLY = (0x120, 0x12B)      # reads  -> exception 02


def in_blocks(r):
    return any(lo <= r <= hi for lo, hi in BLOCKS)


def readable(r):
    return in_blocks(r) and not (WRITE_ONLY[0] <= r <= WRITE_ONLY[1])


def writable(r):
    return in_blocks(r) and not (READ_ONLY[0] <= r <= READ_ONLY[1])


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(body):
    c = crc16(body)
    return bytes(body) + bytes((c & 0xFF, c >> 8))


def hexs(b):
    return " ".join("%02X" % x for x in b)


class ModbusError(Exception):
    def __init__(self, code):
        Exception.__init__(self, code)
        self.code = code


class Module:
    def __init__(self, addr, mtype):
        r = [0] * NREGS
        r[0x00] = mtype
        r[0x01] = 0x0102          # hardware version 1.2
        r[0x02] = 0x0105          # software version 1.5
        r[0x03] = 0x2026          # production year, BCD
        r[0x04] = 0x1215          # production batch, BCD
        r[0x05] = 0               # status bits
        r[0x06] = 240             # supply 24.0 V
        r[0x07] = 253             # 25.3 degC
        r[0x10] = addr
        r[0x11] = 3               # 9600
        r[0x1D] = {11: 10, 12: 5, 13: 6}.get(mtype, 0)   # channel count of 10TD / 5TH / 6MW
        self.regs = r

    @property
    def addr(self):
        return self.regs[0x10]

    # -- one register write with the module's side effects (already validated) --
    def write_reg(self, reg, val):
        r = self.regs
        if WRITE_ONLY[0] <= reg <= WRITE_ONLY[1]:
            bit = 1 << (reg - WRITE_ONLY[0])
            r[0x102] = (r[0x102] | bit) if val else (r[0x102] & ~bit & 0xFFFF)
        elif 0x200 <= reg <= 0x207:
            r[0x10B + reg - 0x200] = val
        elif 0x208 <= reg <= 0x20F:
            r[0x113 + reg - 0x208] = val
        elif reg == 0x230:
            r[0x15D] = val
        elif reg == 0x231:
            r[0x15E] = val
        r[reg] = val

    @staticmethod
    def check_value(reg, val):
        if WRITE_ONLY[0] <= reg <= WRITE_ONLY[1] and val not in (0, 1):
            raise ModbusError(3)
        if reg == 0x10 and not 1 <= val <= 247:
            raise ModbusError(3)

    # -- one request frame (CRC already checked); returns reply body without CRC --
    def handle(self, f):
        a, fc = f[0], f[1]
        try:
            if fc == 0x03:
                start = (f[2] << 8) | f[3]
                cnt = (f[4] << 8) | f[5]
                if not 1 <= cnt <= 125:
                    raise ModbusError(3)
                if not all(readable(r) for r in range(start, start + cnt)):
                    raise ModbusError(2)
                out = bytearray((a, 0x03, 2 * cnt))
                for r in range(start, start + cnt):
                    out += bytes((self.regs[r] >> 8, self.regs[r] & 0xFF))
                return bytes(out)
            if fc == 0x06:
                reg = (f[2] << 8) | f[3]
                val = (f[4] << 8) | f[5]
                if not writable(reg):
                    raise ModbusError(2)
                self.check_value(reg, val)
                self.write_reg(reg, val)
                return bytes(f[:6])
            if fc == 0x10:
                start = (f[2] << 8) | f[3]
                qty = (f[4] << 8) | f[5]
                if not 1 <= qty <= 123 or f[6] != 2 * qty:
                    raise ModbusError(3)
                if not all(writable(r) for r in range(start, start + qty)):
                    raise ModbusError(2)
                vals = [(f[7 + 2 * i] << 8) | f[8 + 2 * i] for i in range(qty)]
                for i, v in enumerate(vals):
                    self.check_value(start + i, v)
                for i, v in enumerate(vals):
                    self.write_reg(start + i, v)
                return bytes(f[:6])
            raise ModbusError(1)
        except ModbusError as e:
            return bytes((a, (fc | 0x80) & 0xFF, e.code))


def frame_len(buf):
    """Length of the request at the head of buf, or None while unknown."""
    if len(buf) < 2:
        return None
    fc = buf[1]
    if fc in (0x0F, 0x10):                       # addr fc start qty bytecount data crc
        return 9 + buf[6] if len(buf) >= 7 else None
    if fc == 0x17:                               # read/write multiple
        return 13 + buf[10] if len(buf) >= 11 else None
    return 8                                     # 0x03, 0x06 and any other code


def parse_int(s):
    return int(s, 0)


class Bus:
    def __init__(self, modules):
        self.modules = modules                   # list of Module
        self.lock = threading.Lock()
        self.frames = 0
        self.log = False
        self.out_lock = threading.Lock()

    def find(self, addr):
        for m in self.modules:
            if m.addr == addr:
                return m
        return None

    def say(self, line):
        with self.out_lock:
            try:
                sys.stdout.write(line + "\n")
                sys.stdout.flush()
            except (OSError, ValueError):
                pass

    def trace(self, what, b):
        if self.log:
            try:
                sys.stderr.write("%.3f %s %s\n" % (time.monotonic(), what, hexs(b)))
                sys.stderr.flush()
            except (OSError, ValueError):
                pass

    # -- one complete frame from the master side --
    def on_frame(self, f):
        if len(f) < 4 or crc16(f[:-2]) != (f[-2] | (f[-1] << 8)):
            self.trace("rx bad-crc", f)
            return None
        with self.lock:
            self.frames += 1
            m = self.find(f[0])
            if m is None:
                self.trace("rx other-addr", f)
                return None
            self.trace("rx", f)
            reply = with_crc(m.handle(f))
        self.trace("tx", reply)
        return reply

    # -- control commands from stdin --
    def command(self, line):
        p = line.split()
        try:
            with self.lock:
                if p == ["frames"]:
                    return str(self.frames)
                if p == ["log"]:
                    self.log = not self.log
                    return "log on" if self.log else "log off"
                if len(p) == 3 and p[0] == "get":
                    m, reg = self.find(parse_int(p[1])), parse_int(p[2])
                    if m is not None and 0 <= reg < NREGS:
                        return str(m.regs[reg])
                if len(p) == 4 and p[0] == "set":
                    m, reg, val = self.find(parse_int(p[1])), parse_int(p[2]), parse_int(p[3])
                    if m is not None and 0 <= reg < NREGS and 0 <= val <= 0xFFFF:
                        m.regs[reg] = val
                        return "ok"
        except ValueError:
            pass
        return "?"


def stdin_loop(bus):
    while True:
        try:
            line = sys.stdin.readline()
        except (OSError, ValueError):
            return
        if not line:                             # EOF: stop reading, keep serving
            return
        if line.strip():
            bus.say(bus.command(line))


def write_all(fd, data, bus):
    view = memoryview(data)
    deadline = time.monotonic() + 0.5
    while view:
        try:
            n = os.write(fd, view)
            view = view[n:]
        except BlockingIOError:
            if time.monotonic() > deadline:      # nobody reads the port: drop, like a wire
                bus.trace("tx dropped", bytes(view))
                return
            select.select([], [fd], [], 0.05)


def usage(msg):
    sys.stderr.write("modbus_module.py: %s\nusage: python3 stubs/modbus_module.py LINK "
                     "ADDR:TYPE [ADDR:TYPE ...] [ADDR:REG=VALUE ...]\n" % msg)
    sys.exit(2)


def parse_args(argv):
    if len(argv) < 2:
        usage("need a link path and at least one ADDR:TYPE")
    link = argv[0]
    modules, by_addr, presets = [], {}, []
    for arg in argv[1:]:
        try:
            a, rest = arg.split(":", 1)
            addr = parse_int(a)
            if "=" in rest:
                reg, val = (parse_int(x) for x in rest.split("=", 1))
                presets.append((addr, reg, val, arg))
            else:
                mtype = parse_int(rest)
                if not 1 <= addr <= 247 or not 1 <= mtype <= 27:
                    usage("bad module %r (address 1..247, type 1..27)" % arg)
                if addr in by_addr:
                    usage("address %d given twice" % addr)
                by_addr[addr] = Module(addr, mtype)
                modules.append(by_addr[addr])
        except ValueError:
            usage("cannot parse %r" % arg)
    if not modules:
        usage("no module given")
    for addr, reg, val, arg in presets:
        if addr not in by_addr or not 0 <= reg < NREGS or not 0 <= val <= 0xFFFF:
            usage("bad preset %r" % arg)
        by_addr[addr].regs[reg] = val
    return link, modules


def make_link(link, target):
    if os.path.lexists(link):
        if not os.path.islink(link):
            usage("%s exists and is not a symlink; not replacing it" % link)
    tmp = "%s.tmp%d" % (link, os.getpid())
    os.symlink(target, tmp)
    os.replace(tmp, link)                        # atomic replace of an old symlink


def main():
    link, modules = parse_args(sys.argv[1:])
    bus = Bus(modules)

    master, slave = os.openpty()
    tty.setraw(slave, termios.TCSANOW)           # raw 8-bit, no echo, no translation
    os.set_blocking(master, False)
    slave_name = os.ttyname(slave)               # keep slave open: no EIO when client closes

    def on_signal(signum, frame):
        raise SystemExit(0)
    for s in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(s, on_signal)

    made = False
    try:
        make_link(link, slave_name)
        made = True
        sys.stderr.write("modbus_module.py: %s -> %s, modules %s\n" % (
            link, slave_name, ", ".join("%d:%d" % (m.addr, m.regs[0]) for m in modules)))
        bus.say("ready")
        threading.Thread(target=stdin_loop, args=(bus,), daemon=True).start()

        buf = bytearray()
        last = 0.0
        while True:
            timeout = None
            if buf:
                timeout = max(0.0, last + GAP - time.monotonic())
            r, _, _ = select.select([master], [], [], timeout)
            if r:
                try:
                    data = os.read(master, 4096)
                except BlockingIOError:
                    continue
                except OSError as e:
                    if e.errno == errno.EIO:     # should not happen while we hold the slave
                        time.sleep(0.01)
                        continue
                    raise
                buf += data
                last = time.monotonic()
                while True:
                    n = frame_len(buf)
                    if n is None or len(buf) < n:
                        break
                    frame = bytes(buf[:n])
                    del buf[:n]
                    reply = bus.on_frame(frame)
                    if reply:
                        write_all(master, reply, bus)
            elif buf and time.monotonic() - last >= GAP:
                bus.trace("rx dropped partial", buf)
                buf.clear()
    finally:
        if made and os.path.islink(link) and os.readlink(link) == slave_name:
            os.unlink(link)
        os.close(master)
        os.close(slave)


if __name__ == "__main__":
    rc = 1
    try:
        main()
        rc = 0
    except SystemExit as e:
        rc = e.code if isinstance(e.code, int) else (0 if e.code is None else 1)
    except BaseException:
        import traceback
        traceback.print_exc()
    finally:
        # exit without interpreter shutdown: the stdin thread may still block in readline
        try:
            sys.stdout.flush()
            sys.stderr.flush()
        except (OSError, ValueError):
            pass
        os._exit(rc)
