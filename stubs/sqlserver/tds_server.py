"""Stand-in for Microsoft SQL Server (not to be had here): a small TDS 7.4
server backed by a SQLite file, enough for System.Data.SqlClient to log in,
run SQL batches and sp_executesql calls and read their results.

Usage: python3 tds_server.py --port PORT DBFILE [SCRIPT.sql ...]
The scripts are run only when DBFILE does not exist yet.
"""
import argparse
import datetime
import os
import re
import socketserver
import sqlite3
import struct

PT_BATCH, PT_RPC, PT_REPLY, PT_ATTN, PT_LOGIN7, PT_PRELOGIN = 0x01, 0x03, 0x04, 0x06, 0x10, 0x12
TOK_DONE, TOK_DONEPROC, TOK_DONEINPROC = 0xFD, 0xFE, 0xFF
DONE_MORE, DONE_ERROR, DONE_COUNT, DONE_ATTN = 0x01, 0x02, 0x10, 0x20
CMD_SELECT, CMD_UPDATE = 0xC1, 0xC5
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # Latin1_General, LCID 0x0409
EPOCH = datetime.datetime(1900, 1, 1)
DATETIME_RE = re.compile(r'(\d{4})-(\d\d)-(\d\d)(?:[ T](\d\d):(\d\d)(?::(\d\d)(\.\d+)?)?)?$')


# ---- encoding helpers -------------------------------------------------------

def u16(n):
    return struct.pack('<H', n)


def ucs2(s):
    return s.encode('utf-16-le')


def b_varchar(s):
    data = ucs2(s)
    return bytes([len(data) // 2]) + data


def us_varchar(s):
    data = ucs2(s)
    return u16(len(data) // 2) + data


def envchange(kind, new, old):
    """ENVCHANGE token; new and old are already length-prefixed."""
    body = bytes([kind]) + new + old
    return b'\xe3' + u16(len(body)) + body


def done(token, status, curcmd=0, count=0):
    return bytes([token]) + struct.pack('<HHQ', status, curcmd, count)


def error_token(message, number=50000):
    body = (struct.pack('<iBB', number, 1, 16) + us_varchar(message[:4000]) +
            b_varchar('sqlite') + b_varchar('') + struct.pack('<i', 1))
    return b'\xaa' + u16(len(body)) + body


def prelogin_reply():
    options = [(0, bytes([12, 0, 0x07, 0xD0, 0, 0])),  # VERSION 12.0.2000
               (1, b'\x02'),                            # ENCRYPT_NOT_SUP
               (2, b'\x00'),                            # INSTOPT
               (3, b''),                                # THREADID
               (4, b'\x00')]                            # MARS off
    head, data = b'', b''
    start = len(options) * 5 + 1
    for tag, value in options:
        head += struct.pack('>BHH', tag, start + len(data), len(value))
        data += value
    return head + b'\xff' + data


def datetime_bytes(value):
    """SQLite text 'YYYY-MM-DD[ HH:MM:SS[.fff]]' -> TDS DATETIME (8 bytes)."""
    m = DATETIME_RE.match(str(value).strip())
    if not m:
        raise ValueError('not a datetime value: %r' % (value,))
    y, mo, d, h, mi, s = (int(g or 0) for g in m.groups()[:6])
    days = (datetime.date(y, mo, d) - EPOCH.date()).days
    seconds = h * 3600 + mi * 60 + s + float(m.group(7) or 0)
    return struct.pack('<iI', days, min(round(seconds * 300), 300 * 86400 - 1))


def datetime_text(days, ticks):
    t = EPOCH + datetime.timedelta(days=days, milliseconds=round(ticks * 10 / 3))
    text = t.strftime('%Y-%m-%d %H:%M:%S')
    return text + ('.%03d' % (t.microsecond // 1000) if t.microsecond else '')


# ---- columns ------------------------------------------------------------------

def column_type(declared, sample):
    """Map a declared SQLite column type (or else a sample value) to
    (kind, TYPE_INFO bytes)."""
    t = (declared or '').lower()
    if not t and isinstance(sample, int):
        t = 'int'
    if 'int' in t:
        return 'int', b'\x26\x04'
    if 'bit' in t:
        return 'bit', b'\x68\x01'
    if 'date' in t:
        return 'datetime', b'\x6f\x08'
    m = re.search(r'char\s*\(\s*(\d+)', t)
    maxlen = min(2 * int(m.group(1)), 8000) if m else 8000
    return 'nvarchar', b'\xe7' + u16(maxlen) + COLLATION


def encode_value(kind, value):
    if value is None:
        return b'\xff\xff' if kind == 'nvarchar' else b'\x00'
    if kind == 'int':
        return b'\x04' + struct.pack('<i', int(value))
    if kind == 'bit':
        return b'\x01' + (b'\x01' if int(value) else b'\x00')
    if kind == 'datetime':
        return b'\x08' + datetime_bytes(value)
    data = ucs2(str(value))
    return u16(len(data)) + data


# ---- T-SQL -> SQLite ---------------------------------------------------------------

def translate(sql):
    sql = re.sub(r'\bdbo\.', '', sql, flags=re.I)
    # table-valued function without arguments: FROM Name() -> FROM Name (a view)
    sql = re.sub(r'(\bFROM\s+)(\w+)\s*\(\s*\)', r'\1\2', sql, flags=re.I)
    m = re.match(r'\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?\s+', sql, flags=re.I)
    if m:
        sql = 'SELECT ' + sql[m.end():].rstrip().rstrip(';') + ' LIMIT ' + m.group(1)
    return sql


# ---- request parsing --------------------------------------------------------------

class Reader:
    def __init__(self, data, pos=0):
        self.data, self.pos = data, pos

    def take(self, n):
        chunk = self.data[self.pos:self.pos + n]
        if len(chunk) < n:
            raise ValueError('truncated request')
        self.pos += n
        return chunk

    def unpack(self, fmt):
        return struct.unpack(fmt, self.take(struct.calcsize(fmt)))[0]

    def text(self, nchars):
        return self.take(2 * nchars).decode('utf-16-le')


def read_param_value(r):
    """TYPE_INFO followed by the value of one RPC parameter."""
    t = r.unpack('<B')
    if t in (0x26, 0x68, 0x6F):  # INTN, BITN, DATETIMEN
        r.unpack('<B')
        n = r.unpack('<B')
        if n == 0:
            return None
        data = r.take(n)
        if t == 0x26:
            return struct.unpack({1: '<B', 2: '<h', 4: '<i', 8: '<q'}[n], data)[0]
        if t == 0x68:
            return data[0]
        return datetime_text(*struct.unpack('<iI', data))
    if t == 0xE7:  # NVARCHAR
        maxlen = r.unpack('<H')
        r.take(5)
        if maxlen != 0xFFFF:
            n = r.unpack('<H')
            return None if n == 0xFFFF else r.take(n).decode('utf-16-le')
        if r.unpack('<Q') == 0xFFFFFFFFFFFFFFFF:  # PLP: NULL or chunks up to a 0 chunk
            return None
        chunks = []
        while True:
            n = r.unpack('<I')
            if n == 0:
                return b''.join(chunks).decode('utf-16-le')
            chunks.append(r.take(n))
    raise ValueError('unsupported parameter type 0x%02X' % t)


def parse_rpc(data):
    """sp_executesql request -> (statement, {name: value})."""
    r = Reader(data, struct.unpack_from('<I', data)[0])  # skip ALL_HEADERS
    n = r.unpack('<H')
    proc = r.unpack('<H') if n == 0xFFFF else r.text(n)
    if proc not in (10, 'sp_executesql'):
        raise ValueError('only sp_executesql is supported, not %r' % (proc,))
    r.unpack('<H')  # option flags
    values = []
    while r.pos < len(data):
        name = r.text(r.unpack('<B'))
        r.unpack('<B')  # status
        values.append((name, read_param_value(r)))
    if not values:
        raise ValueError('sp_executesql without @stmt')
    return values[0][1], {name.lstrip('@'): v for name, v in values[2:]}


# ---- connection -------------------------------------------------------------------

class Handler(socketserver.BaseRequestHandler):
    def handle(self):
        self.packet_size = 4096
        self.db = sqlite3.connect(self.server.dbfile, timeout=30, isolation_level=None)
        try:
            while True:
                message = self.read_message()
                if message is None:
                    break
                kind, data = message
                if kind == PT_PRELOGIN:
                    self.send(prelogin_reply())
                elif kind == PT_LOGIN7:
                    self.login(data)
                elif kind == PT_BATCH:
                    sql = data[struct.unpack_from('<I', data)[0]:].decode('utf-16-le')
                    self.send(self.run(sql, {}, False))
                elif kind == PT_RPC:
                    self.send(self.rpc(data))
                elif kind == PT_ATTN:
                    self.send(done(TOK_DONE, DONE_ATTN))
                else:
                    self.send(error_token('unsupported message type 0x%02X' % kind) +
                              done(TOK_DONE, DONE_ERROR))
        except OSError:
            pass
        finally:
            self.db.close()

    def recv_exact(self, n):
        data = b''
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def read_message(self):
        """Read packets up to the one flagged end-of-message; (type, payload)."""
        payload = b''
        while True:
            head = self.recv_exact(8)
            if head is None:
                return None
            kind, status, length = struct.unpack('>BBH', head[:4])
            body = self.recv_exact(length - 8)
            if body is None:
                return None
            payload += body
            if status & 0x01:
                return kind, payload

    def send(self, payload):
        size = self.packet_size - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b'']
        out = b''
        for i, chunk in enumerate(chunks):
            status = 0x01 if i == len(chunks) - 1 else 0x00
            out += struct.pack('>BBHHBB', PT_REPLY, status, len(chunk) + 8, 0, (i + 1) % 256, 0)
            out += chunk
        self.request.sendall(out)

    def login(self, data):
        size = struct.unpack_from('<I', data, 8)[0]  # PacketSize follows Length, TDSVersion
        if not 512 <= size <= 32767:
            size = 4096
        offset, nchars = struct.unpack_from('<HH', data, 68)  # ibDatabase, cchDatabase
        database = data[offset:offset + 2 * nchars].decode('utf-16-le') or 'master'
        ack = b'\x01' + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar('Microsoft SQL Server') + bytes([12, 0, 0x07, 0xD0])
        self.send(envchange(1, b_varchar(database), b_varchar('master')) +
                  envchange(7, b'\x05' + COLLATION, b'\x00') +
                  envchange(4, b_varchar(str(size)), b_varchar('4096')) +
                  b'\xad' + u16(len(ack)) + ack +
                  done(TOK_DONE, 0))
        self.packet_size = size

    def rpc(self, data):
        try:
            sql, params = parse_rpc(data)
        except (ValueError, KeyError, struct.error, UnicodeDecodeError) as e:
            return error_token(str(e)) + done(TOK_DONEPROC, DONE_ERROR)
        return (self.run(sql, params, True) + b'\x79' + struct.pack('<i', 0) +
                done(TOK_DONEPROC, 0))

    def run(self, sql, params, in_proc):
        """Execute one statement; return its tokens (ending in DONE or DONEINPROC)."""
        token, more = (TOK_DONEINPROC, DONE_MORE) if in_proc else (TOK_DONE, 0)
        try:
            sql = translate(sql)
            cur = self.db.execute(sql, params)
            if cur.description is None:
                if cur.rowcount >= 0:
                    return done(token, more | DONE_COUNT, CMD_UPDATE, cur.rowcount)
                return done(token, more)
            rows = cur.fetchall()
            types = self.column_types(sql, cur.description, rows)
            out = b'\x81' + u16(len(types))
            for (name, *_), (_, type_info) in zip(cur.description, types):
                out += struct.pack('<IH', 0, 0x0009) + type_info + b_varchar(name)
            for row in rows:
                out += b'\xd1' + b''.join(encode_value(kind, v) for (kind, _), v in zip(types, row))
            return out + done(token, more | DONE_COUNT, CMD_SELECT, len(rows))
        except (sqlite3.Error, ValueError, OverflowError, struct.error) as e:
            return error_token(str(e)) + done(token, more | DONE_ERROR)

    def column_types(self, sql, description, rows):
        # declared types of the result columns, read from a temporary view
        declared = []
        try:
            self.db.execute('CREATE TEMP VIEW tds_probe AS ' + re.sub(r'@\w+', 'NULL', sql))
            try:
                declared = [info[2] for info in self.db.execute('PRAGMA table_info(tds_probe)')]
            finally:
                self.db.execute('DROP VIEW tds_probe')
        except sqlite3.Error:
            pass
        if len(declared) != len(description):
            declared = [''] * len(description)
        return [column_type(declared[i], next((r[i] for r in rows if r[i] is not None), None))
                for i in range(len(description))]


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    ap = argparse.ArgumentParser(description='TDS stand-in for SQL Server, backed by SQLite')
    ap.add_argument('--port', type=int, required=True)
    ap.add_argument('dbfile')
    ap.add_argument('scripts', nargs='*')
    args = ap.parse_args()
    if not os.path.exists(args.dbfile):
        db = sqlite3.connect(args.dbfile)
        try:
            for path in args.scripts:
                with open(path, encoding='utf-8-sig') as f:
                    db.executescript(f.read())
            db.close()
        except BaseException:
            db.close()
            os.remove(args.dbfile)
            raise
    server = Server(('127.0.0.1', args.port), Handler)
    server.dbfile = args.dbfile
    print('listening on 127.0.0.1:%d' % server.server_address[1], flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == '__main__':
    main()
