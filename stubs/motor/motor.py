#!/usr/bin/env python3
"""Stand-in for the motor (a device on a USB serial adapter, not rebuilt here).

It opens a pseudo-terminal, links it as a USB serial port (default /dev/ttyUSB7, so Mono's
SerialPort.GetPortNames lists it) and answers the project's 10-byte frames (header, index low,
index high, sub-index, 4 data bytes, CRC-16/XMODEM high then low) with valid CRCs:
  0xC3 presence probe        -> 11 bytes starting 0xA0
  0x20/0x23 read             -> 11 bytes: 0x20, index, sub-index, the stored 4-byte value, CRC, 0
  0x43 write                 -> stores the 4 data bytes under (index, sub-index); 11-byte ack 0x40
  0x60 save / 0x63           -> 11-byte ack 0x60
  0xC0 status poll           -> 26 bytes: 0xC0, index, 3-4 E6, 5-6 E5, 7 temperature, 8-9 supply,
                                10-11 torque, 12-15 position, 16-17 speed, 18 inputs, 19 outputs,
                                20 error, 24-25 CRC over bytes 0-23
                             index 18 02 (P200 layout, V202/P202 Get_PD0200) -> 26 bytes: 3-6 E5,
                                7-10 E6, 11 temperature, 12-13 supply, 14-15 torque, 16-19 position,
                                20-21 speed, 22 inputs, 23 outputs (bit 0 is read as speed mode),
                                24 error, 25 zero (no room for a CRC)
                             index 18 01 once the application written at [20 00] is P202's,
                                V201's or V202's (00 00 05 02, 00 00 02 01, 00 00 02 02)
                                -> 26 bytes: 5-6 speed, 7-10 position set-point, 11-14 position,
                                15-16 torque, 24-25 CRC over bytes 0-23
                             index 18 01 otherwise (P101, P111, C101, V102, V104)
                                -> 26 bytes: 5-6 torque, 7-10 position, 11-14 position set-point
                                (one poll ahead once the application at [20 00] is P101's,
                                00 00 04 01), 15-16 speed, 17-18 speed set-point (the torque,
                                as the current, once the application is C101's, 00 00 08 01),
                                24-25 CRC over bytes 0-23
The status is a plain simulation of what the stand-in holds: speed is the speed set-point written
at [21 80] sub 1 (0 after the stop frame 43 24 40 .. 04), the position moves by speed/10 at each
poll, torque is speed/10, E5/E6 are the set-points written at [20 23] sub 4/5, the inputs are
the E1-E4 levels of the last IOConfig [20 12] and the outputs mirror them.
Parameters never written read 0, except the identity it holds (motor reference [10 00], serial
[10 01], date [10 02], firmware [11 01] sub 3 and 5, project name [20 01]).
  0x83 bootloader command    -> 11-byte ack 0x80; its 4 data bytes (big-endian) are the number of
                                firmware bytes that follow, in blocks of up to 1540 bytes each
                                followed by their CRC -> 11-byte ack 0x80 (0xA0 if the CRC is wrong)
Bytes of a reply left unread when the next frame comes are dropped (the box reads 25 of the 26).
Every frame received is appended as a hex line to --log, so tests can read what reached it.
Usage: motor.py [--link /dev/ttyUSB7] [--log FILE] [--set IDXH-IDXL/SUB=HEX8 ...]
"""
import argparse, fcntl, os, select, signal, struct, sys, termios, tty


def crc16(data):
    crc = 0
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) & 0xFFFF if crc & 0x8000 else (crc << 1) & 0xFFFF
    return crc


def with_crc(body):
    c = crc16(body)
    return bytes(body) + bytes([c >> 8, c & 0xFF])


class Motor:
    def __init__(self):
        # (index, sub-index) -> 4 data bytes, index as the 16-bit value (low byte first on the wire)
        self.store = {
            (0x0010, 0): bytes([0x00, 0x01, 0x23, 0x45]),   # motor reference
            (0x0110, 1): bytes([0x00, 0x00, 0x67, 0x89]),   # serial / type
            (0x0210, 0): bytes([0x00, 0x00, 0x0C, 0x19]),   # date
            (0x0111, 3): bytes([0x29, 0x80, 0x24, 0x01]),   # firmware
            (0x0111, 5): bytes([0x00, 0x00, 0x00, 0x02]),   # firmware sub 5
            (0x0120, 0): b"STUB",                           # project name
        }
        self.position = 0
        self.boot_left = 0   # firmware bytes still to come after a 0x83 command

    def value(self, index, sub):
        return self.store.get((index, sub), bytes(4))

    def u16(self, index, sub):
        v = self.value(index, sub)
        return (v[2] << 8) | v[3]

    def status(self, frame):
        speed = self.u16(0x8021, 1)
        speed = speed - 0x10000 if speed > 0x7FFF else speed
        self.position = (self.position + speed // 10) & 0xFFFFFFFF
        torque = (speed // 10) & 0xFFFF
        io = self.value(0x1220, 0)[3] >> 4
        body = bytearray(24)
        body[0:3] = bytes([0xC0, frame[1], frame[2]])
        body[3:5] = self.u16(0x2320, 5).to_bytes(2, "big")
        body[5:7] = self.u16(0x2320, 4).to_bytes(2, "big")
        body[7] = 30
        body[8:10] = (240).to_bytes(2, "big")
        body[10:12] = torque.to_bytes(2, "big")
        body[12:16] = self.position.to_bytes(4, "big")
        body[16:18] = (speed & 0xFFFF).to_bytes(2, "big")
        body[18] = io
        body[19] = io
        body[20] = 0
        if frame[1:3] == bytes([0x18, 0x02]):
            p200 = bytearray(26)
            p200[0:3] = body[0:3]
            p200[3:7] = self.u16(0x2320, 4).to_bytes(4, "big")
            p200[7:11] = self.u16(0x2320, 5).to_bytes(4, "big")
            p200[11] = body[7]
            p200[12:16] = body[8:12]
            p200[16:20] = body[12:16]
            p200[20:22] = body[16:18]
            p200[22] = p200[23] = io
            return bytes(p200)
        app = self.value(0x0020, 0)
        if frame[1:3] == bytes([0x18, 0x01]) and app in (bytes([0, 0, 5, 2]), bytes([0, 0, 2, 1]), bytes([0, 0, 2, 2])):
            body[3:24] = bytes(21)
            body[5:7] = (speed & 0xFFFF).to_bytes(2, "big")
            body[7:11] = body[11:15] = self.position.to_bytes(4, "big")
            body[15:17] = torque.to_bytes(2, "big")
        elif frame[1:3] == bytes([0x18, 0x01]):
            lead = speed // 10 if app == bytes([0, 0, 4, 1]) else 0   # P101: one poll ahead
            body[3:24] = bytes(21)
            body[5:7] = torque.to_bytes(2, "big")
            body[7:11] = self.position.to_bytes(4, "big")
            body[11:15] = ((self.position + lead) & 0xFFFFFFFF).to_bytes(4, "big")
            body[15:17] = (speed & 0xFFFF).to_bytes(2, "big")
            body[17:19] = (torque if app == bytes([0, 0, 8, 1]) else speed & 0xFFFF).to_bytes(2, "big")   # C101: the current
        return with_crc(body)

    def size(self):
        return min(1540, self.boot_left) + 2 if self.boot_left else 10

    def answer(self, frame):
        if self.boot_left:
            self.boot_left -= len(frame) - 2
            ok = with_crc(frame[:-2]) == bytes(frame)
            return with_crc(bytes([0x80 if ok else 0xA0]) + bytes(7)) + b"\0"
        head, index, sub, data = frame[0], frame[1] | (frame[2] << 8), frame[3], bytes(frame[4:8])
        if head == 0xC3:
            return with_crc(bytes([0xA0]) + bytes(frame[1:8])) + b"\0"
        if head in (0x20, 0x23):
            return with_crc(bytes([0x20, frame[1], frame[2], sub]) + self.value(index, sub)) + b"\0"
        if head == 0x43:
            self.store[(index, sub)] = data
            if index == 0x4024 and data == bytes([0, 0, 0, 4]):
                self.store[(0x8021, 1)] = bytes(4)
            return with_crc(bytes([0x40]) + bytes(frame[1:8])) + b"\0"
        if head in (0x60, 0x63):
            return with_crc(bytes([0x60]) + bytes(frame[1:8])) + b"\0"
        if head == 0xC0:
            return self.status(frame)
        if head == 0x83:
            self.boot_left = int.from_bytes(data, "big")
            return with_crc(bytes([0x80]) + bytes(frame[1:8])) + b"\0"
        return b""


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--link", default="/dev/ttyUSB7")
    ap.add_argument("--log")
    ap.add_argument("--set", action="append", default=[])
    a = ap.parse_args()
    motor = Motor()
    for s in a.set:
        key, val = s.split("=")
        idx, sub = key.split("/")
        hi, lo = idx.split("-")
        motor.store[(int(hi, 16) | (int(lo, 16) << 8), int(sub, 16))] = bytes.fromhex(val)
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(a.link):
        os.remove(a.link)
    os.symlink(os.ttyname(slave), a.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    log = open(a.log, "a") if a.log else None
    buf = b""
    last = 0
    print(a.link, "->", os.ttyname(slave), flush=True)
    try:
        while True:
            select.select([master], [], [])
            buf += os.read(master, 4096)
            while len(buf) >= motor.size():
                frame, buf = buf[:motor.size()], buf[motor.size():]
                if log:
                    log.write(frame.hex(" ") + "\n")
                    log.flush()
                reply = motor.answer(frame)
                # The button box reads 25 bytes of the 26-byte status reply. What a program left
                # unread of its last reply is dropped when its next frame comes, so replies do not
                # drift (the box closes and reopens its port on every tick).
                left = struct.unpack("i", fcntl.ioctl(slave, termios.FIONREAD, bytes(4)))[0]
                if 0 < left < last:
                    termios.tcflush(slave, termios.TCIFLUSH)
                if reply:
                    os.write(master, reply)
                    last = len(reply)
    finally:
        if os.path.islink(a.link):
            os.remove(a.link)


if __name__ == "__main__":
    main()
