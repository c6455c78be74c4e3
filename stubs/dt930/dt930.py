#!/usr/bin/env python3
"""Stand-in for a Casio DT-930 handheld terminal sitting in its serial cradle.

It uploads its scan records to frmReceiveDT930 over a pseudo-terminal instead of an RS-232 line.

Usage: dt930.py LINK RECORDS_FILE

It creates a pty pair, puts the slave side in raw mode without echo and makes LINK a symlink to
the slave device (replacing an old link), so the form's port name can be LINK. (Mono needs the
modem-lines stand-in to open a pty: LD_PRELOAD=stubs/dt930/bin/libmodemlines.so, see ./build.)
Start it before the form opens the port: under Mono, the form's ReadExisting waits ReadTimeout
(500 ms) for data and then throws TimeoutException, which ends the form's receive with an error.

Protocol, as the form expects it:
  terminal -> ENQ (0x05), repeated about every half second (0.4 s) until the first request
              arrives (the form throws away what arrived before its read loop began)
  form     -> STX ACK nnnn ETX + NewLine ("\\n"), nnnn = record number from 0001
  terminal -> STX + record nnnn + 2-char check + ETX     (for 1 <= nnnn <= number of records)
              the check is the record's byte sum mod 256 as 2 uppercase hex digits; the form
              keeps Substring(1, index(ETX) - 3), i.e. the record without the check
  terminal -> EOT (0x04) for the request after the last record, then exits shortly after

RECORDS_FILE is UTF-8 text with one fixed-width record a line (71 bytes: sequence 4, slip type 1,
vendor 16, barcode 16, name 20 bytes, quantity 7, price 7); each line is sent as its UTF-8 bytes
as it is (without the line end), blank lines as empty records.

Everything sent or received is logged to stdout, one line each, flushed. The program exits after
sending EOT or on SIGTERM/SIGINT/SIGHUP, and removes LINK on exit.
"""

import errno
import fcntl
import os
import re
import select
import signal
import struct
import sys
import termios
import time
import tty

ENQ, STX, ACK, ETX, EOT = b"\x05", b"\x02", b"\x06", b"\x03", b"\x04"
# Seconds between ENQs until the first request: "every half second", kept a little under 0.5 s
# because under Mono the form's ReadExisting waits at most ReadTimeout (500 ms) for data and then
# throws TimeoutException, which ends the form's receive with an error.
ENQ_INTERVAL = 0.4
EOT_LINGER = 0.3            # seconds to stay after EOT once the form has read everything
EOT_DRAIN_MAX = 5.0         # longest wait for the form to read what was sent before exiting
REQUEST = re.compile(rb"\x02\x06(\d{4})\x03")
REQUEST_LEN = 7             # STX ACK nnnn ETX


def log(text):
    sys.stdout.write(text + "\n")
    sys.stdout.flush()


def show(data):
    """Bytes as readable text for the log: UTF-8 where it decodes, control bytes escaped."""
    text = data.decode("utf-8", errors="backslashreplace")
    return "".join(c if c.isprintable() else "\\x%02x" % ord(c) for c in text)


def check_value(record):
    return b"%02X" % (sum(record) % 256)


def could_become_request(data):
    """True if data (shorter than a request) is the start of some STX ACK nnnn ETX."""
    return (data[:1] in (b"", STX) and data[1:2] in (b"", ACK)
            and all(48 <= b <= 57 for b in data[2:6]))


def read_records(path):
    with open(path, "rb") as f:
        data = f.read()
    data.decode("utf-8")    # must be UTF-8 text; raises UnicodeDecodeError otherwise
    lines = data.split(b"\n")
    if lines and lines[-1] == b"":
        lines.pop()         # the line end of the last line does not start another record
    return [line[:-1] if line.endswith(b"\r") else line for line in lines]


class Terminal:
    def __init__(self, link, records):
        self.link = link
        self.records = records
        self.master = self.slave = None
        self.slave_path = None
        self.link_made = False
        self.inbuf = b""
        self.got_request = False
        self.eot_sent_at = None

    # --- pty and link ---

    def open(self):
        self.master, self.slave = os.openpty()
        self.slave_path = os.ttyname(self.slave)
        tty.setraw(self.slave, termios.TCSANOW)     # raw, no echo, 8 bits, no output processing
        attrs = termios.tcgetattr(self.slave)
        attrs[3] &= ~(termios.ECHO | termios.ECHONL)
        termios.tcsetattr(self.slave, termios.TCSANOW, attrs)
        # Keeping the slave open here means the master never sees a hang-up (EIO) while the form
        # has not opened the port yet or has closed it again.
        flags = fcntl.fcntl(self.master, fcntl.F_GETFL)
        fcntl.fcntl(self.master, fcntl.F_SETFL, flags | os.O_NONBLOCK)
        self.make_link()

    def make_link(self):
        if os.path.lexists(self.link) and not os.path.islink(self.link):
            raise SystemExit("dt930: %s exists and is not a symlink; not replacing it" % self.link)
        tmp = "%s.%d.tmp" % (self.link, os.getpid())
        os.symlink(self.slave_path, tmp)
        os.replace(tmp, self.link)                  # atomically replaces an old link
        self.link_made = True
        log("link %s -> %s" % (self.link, self.slave_path))

    def close(self):
        if self.link_made:
            try:
                if os.readlink(self.link) == self.slave_path:
                    os.unlink(self.link)
                    log("removed link %s" % self.link)
            except OSError:
                pass
            self.link_made = False
        for fd in (self.master, self.slave):
            if fd is not None:
                try:
                    os.close(fd)
                except OSError:
                    pass
        self.master = self.slave = None

    # --- sending ---

    def write(self, data, timeout=2.0):
        """Writes all of data to the master; False if the line stayed full for timeout seconds."""
        deadline = time.monotonic() + timeout
        while data:
            try:
                n = os.write(self.master, data)
                data = data[n:]
                continue
            except OSError as e:
                if e.errno not in (errno.EAGAIN, errno.EWOULDBLOCK):
                    raise
            left = deadline - time.monotonic()
            if left <= 0:
                return False
            select.select([], [self.master], [], left)
        return True

    def send_enq(self):
        if self.write(ENQ, timeout=0):
            log("sent ENQ")
        else:
            log("ENQ not sent: nobody is reading the port and its buffer is full")

    def send_record(self, number):
        record = self.records[number - 1]
        frame = STX + record + check_value(record) + ETX
        if not self.write(frame):
            log("record %04d not sent: the port's buffer stayed full" % number)
            return
        log("sent record %04d (%d bytes, check %s): %s"
            % (number, len(record), check_value(record).decode(), show(record)))

    def send_eot(self):
        self.write(EOT)
        log("sent EOT")
        self.eot_sent_at = time.monotonic()

    # --- receiving ---

    def receive(self):
        try:
            data = os.read(self.master, 4096)
        except OSError as e:
            if e.errno in (errno.EAGAIN, errno.EWOULDBLOCK):
                return
            if e.errno == errno.EIO:                # no slave open (cannot happen while we hold it)
                return
            raise
        if data:
            self.inbuf += data
            self.parse()

    def parse(self):
        while self.inbuf:
            start = self.inbuf.find(STX)
            junk = self.inbuf if start < 0 else self.inbuf[:start]
            junk_shown = junk.replace(b"\n", b"").replace(b"\r", b"")  # NewLine after ETX
            if junk_shown:
                log("got unexpected bytes: %s" % show(junk_shown))
            if start < 0:
                self.inbuf = b""
                return
            self.inbuf = self.inbuf[start:]
            if len(self.inbuf) < REQUEST_LEN:
                if could_become_request(self.inbuf):
                    return                          # wait for the rest
                log("got unexpected bytes: %s" % show(self.inbuf[:1]))
                self.inbuf = self.inbuf[1:]
                continue
            m = REQUEST.match(self.inbuf)
            if not m:
                log("got unexpected bytes: %s" % show(self.inbuf[:1]))
                self.inbuf = self.inbuf[1:]
                continue
            self.inbuf = self.inbuf[REQUEST_LEN:]
            self.handle_request(int(m.group(1)))

    def handle_request(self, number):
        log("got request %04d" % number)
        self.got_request = True
        if self.eot_sent_at is not None:
            log("ignored: EOT was already sent")
        elif 1 <= number <= len(self.records):
            self.send_record(number)
        elif number == len(self.records) + 1:
            self.send_eot()
        else:
            log("no record %04d (there are %d); ending with EOT" % (number, len(self.records)))
            self.send_eot()

    def unread_by_form(self):
        """Bytes sent that the form has not read yet (the slave side's input queue)."""
        try:
            buf = fcntl.ioctl(self.slave, termios.FIONREAD, struct.pack("i", 0))
            return struct.unpack("i", buf)[0]
        except OSError:
            return 0

    # --- main loop ---

    def run(self):
        log("DT-930 stand-in: %d record(s), waiting on %s" % (len(self.records), self.link))
        next_enq = time.monotonic()
        drained_at = None
        while True:
            now = time.monotonic()
            if self.eot_sent_at is not None:
                if self.unread_by_form() == 0:
                    drained_at = drained_at or now
                    if now - drained_at >= EOT_LINGER:
                        break
                else:
                    drained_at = None
                if now - self.eot_sent_at >= EOT_DRAIN_MAX:
                    log("the form did not read everything; exiting anyway")
                    break
                timeout = 0.05
            elif not self.got_request:
                if now >= next_enq:
                    self.send_enq()
                    next_enq = now + ENQ_INTERVAL
                timeout = max(0.0, next_enq - time.monotonic())
            else:
                timeout = None
            readable, _, _ = select.select([self.master], [], [], timeout)
            if readable:
                self.receive()
        log("done")


def on_signal(signum, _frame):
    log("got signal %d; exiting" % signum)
    raise SystemExit(0)


def main(argv):
    if len(argv) != 3:
        sys.stderr.write("usage: dt930.py LINK RECORDS_FILE\n")
        return 2
    link, records_file = argv[1], argv[2]
    if hasattr(sys.stdout, "reconfigure"):
        sys.stdout.reconfigure(errors="backslashreplace")
    records = read_records(records_file)
    for sig in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(sig, on_signal)
    terminal = Terminal(link, records)
    try:
        terminal.open()
        terminal.run()
    finally:
        # no signal may interrupt the clean-up
        for sig in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
            signal.signal(sig, signal.SIG_IGN)
        terminal.close()
    return 0


if __name__ == "__main__":
    sys.exit(main(sys.argv))
