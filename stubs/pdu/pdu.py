#!/usr/bin/python3
"""Stand-in for a PDU device, for the firmware tool (Tools/FirmwareUpload).

It serves, on one address (default 127.0.0.1), what the tool talks to on a real PDU:
  - SNMP v1 agent, UDP 161: answers a GetRequest for sysDescr (1.3.6.1.2.1.1.1.0) with the right
    community; a wrong community gets no answer;
  - explicit FTPS server (AUTH TLS), TCP 21: the user's home is the device folder, so uploads land
    in <dir>/fw/ and <dir>/system/conf/;
  - web service, HTTP 80: POST /xhrlogin.jsp and /xhrchangepwpost.jsp (JSON);
  - SSH server, TCP 22: a shell taking "sys upd all" / "sys upd conf", asking for Y, and "exit".
Everything it gets is logged to stdout and to <dir>/device.log. Its SSH host key is kept in <dir>
and, unless --no-plink-cache, entered in plink's host key cache (~/.putty/sshhostkeys).
Start (as root, for the low ports), with Debian's python3-pyftpdlib, python3-openssl, python3-paramiko:
    /usr/bin/python3 stubs/pdu/pdu.py [--dir /tmp/pdu-device] [--bind 127.0.0.1]
        [--user admin] [--password 12345678] [--community public] [--change-password]
        [--sysdescr TEXT] [--no-plink-cache] [--no-mono-trust]
"""
import argparse, json, logging, os, random, socket, sys, threading, time, warnings
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

warnings.simplefilter("ignore", DeprecationWarning)  # pyftpdlib imports asyncore/asynchat
from OpenSSL import crypto
import paramiko
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import TLS_FTPHandler
from pyftpdlib.servers import ThreadedFTPServer

SYSDESCR_OID = "1.3.6.1.2.1.1.1.0"
log = logging.getLogger("pdu")


# ---------------------------------------------------------------- SNMP (hand-written BER)
def ber_read(data, pos):
    """Returns (tag, value bytes, next position)."""
    tag, length = data[pos], data[pos + 1]
    pos += 2
    if length & 0x80:
        n, length = length & 0x7F, 0
        for b in data[pos:pos + n]:
            length = (length << 8) | b
        pos += n
    return tag, data[pos:pos + length], pos + length


def ber_items(data):
    pos, out = 0, []
    while pos < len(data):
        tag, value, pos = ber_read(data, pos)
        out.append((tag, value))
    return out


def tlv(tag, value=b""):
    n = len(value)
    length = bytes([n]) if n < 0x80 else bytes([0x81, n]) if n < 0x100 else bytes([0x82, n >> 8, n & 0xFF])
    return bytes([tag]) + length + value


def oid_text(v):
    parts, x = [], 0
    for b in v:
        x = (x << 7) | (b & 0x7F)
        if not b & 0x80:
            parts += [min(x // 40, 2), x - min(x // 40, 2) * 40] if not parts else [x]
            x = 0
    return ".".join(map(str, parts))


def snmp_agent(args, sock):
    while True:
        data, peer = sock.recvfrom(4096)
        try:
            version, community, pdu = ber_items(ber_items(data)[0][1])
            pdu_tag, pdu_body = pdu
            req_id, _, _, binds = ber_items(pdu_body)
            oids = [ber_items(b[1])[0][1] for b in ber_items(binds[1])]
        except (IndexError, ValueError):
            log.info("SNMP %s: malformed datagram %s", peer[0], data.hex())
            continue
        names = [oid_text(o) for o in oids]
        log.info("SNMP %s: version %d community %r pdu 0x%02X oids %s", peer[0], version[1][0],
                 community[1].decode(errors="replace"), pdu_tag, names)
        if community[1].decode(errors="replace") != args.community or version[1] != b"\x00" or pdu_tag != 0xA0:
            log.info("SNMP %s: not answered (wrong community, version or PDU type)", peer[0])
            continue
        status, index, out = 0, 0, []
        for i, (raw, name) in enumerate(zip(oids, names), 1):
            if name == SYSDESCR_OID:
                out.append(tlv(0x30, tlv(0x06, raw) + tlv(0x04, args.sysdescr.encode())))
            else:
                out.append(tlv(0x30, tlv(0x06, raw) + tlv(0x05)))
                status, index = status or 2, index or i  # noSuchName
        body = tlv(0x02, req_id[1]) + tlv(0x02, bytes([status])) + tlv(0x02, bytes([index])) + tlv(0x30, b"".join(out))
        sock.sendto(tlv(0x30, tlv(0x02, b"\x00") + tlv(0x04, community[1]) + tlv(0xA2, body)), peer)
        log.info("SNMP %s: answered, error status %d", peer[0], status)


# ---------------------------------------------------------------- FTPS
class DeviceFTPHandler(TLS_FTPHandler):
    tls_control_required = tls_data_required = True  # explicit FTPS: AUTH TLS, then PROT P
    auth_failed_timeout = 0.5

    def on_login(self, username):
        log.info("FTP %s: login %s", self.remote_ip, username)

    def on_login_failed(self, username, password):
        log.info("FTP %s: login refused for %r", self.remote_ip, username)

    def on_file_received(self, file):
        log.info("FTP %s: FILE RECEIVED %s (%d bytes)", self.remote_ip, file, os.path.getsize(file))


def make_cert(args, path):
    key = crypto.PKey()
    key.generate_key(crypto.TYPE_RSA, 2048)
    cert = crypto.X509()
    cert.set_version(2)
    cert.get_subject().CN = args.bind
    cert.add_extensions([crypto.X509Extension(b"subjectAltName", False, b"IP:" + args.bind.encode())])
    cert.set_serial_number(random.getrandbits(63))
    cert.gmtime_adj_notBefore(-3600)
    cert.gmtime_adj_notAfter(365 * 24 * 3600)
    cert.set_issuer(cert.get_subject())
    cert.set_pubkey(key)
    cert.sign(key, "sha256")
    with open(path, "wb") as f:
        f.write(crypto.dump_certificate(crypto.FILETYPE_PEM, cert) + crypto.dump_privatekey(crypto.FILETYPE_PEM, key))
    if args.mono_trust:
        # the program accepts only a certificate that validates, as a user's own trust in the
        # device's certificate gives: entered in Mono's trust store of this user, by subject hash
        store = os.path.expanduser("~/.config/.mono/new-certs/Trust")
        os.makedirs(store, exist_ok=True)
        with open(os.path.join(store, "%08x.0" % cert.get_subject().hash()), "wb") as f:
            f.write(crypto.dump_certificate(crypto.FILETYPE_PEM, cert))
        log.info("FTPS certificate entered in Mono's trust store %s", store)


# ---------------------------------------------------------------- HTTP web service
def web_handler(args, state):
    class Handler(BaseHTTPRequestHandler):
        def log_message(self, fmt, *a):
            pass

        def reply(self, code, obj):
            body = json.dumps(obj).encode()
            self.send_response(code)
            self.send_header("Content-Type", "application/json")
            self.send_header("Content-Length", str(len(body)))
            self.end_headers()
            self.wfile.write(body)
            log.info("HTTP %s: answered %d %s", self.client_address[0], code, body.decode())

        def do_POST(self):
            raw = self.rfile.read(int(self.headers.get("Content-Length") or 0))
            log.info("HTTP %s: %s %s %s", self.client_address[0], self.command, self.path, " ".join(raw.decode(errors="replace").split()))
            try:
                data = json.loads(raw or b"{}")
            except ValueError:
                return self.reply(400, {"error": "bad json"})
            if self.path == "/xhrlogin.jsp":
                if data.get("username") != args.user or data.get("password") != state["password"]:
                    return self.reply(401, {"error": "invalid username or password"})
                state["cookie"] = random.randint(1, 2**31 - 1)
                return self.reply(200, {"change_password": state["change_password"], "cookie": state["cookie"]})
            if self.path == "/xhrchangepwpost.jsp":
                if not state["cookie"] or data.get("cookie") != state["cookie"] or data.get("oldpassword") != state["password"]:
                    return self.reply(403, {"error": "not logged in or wrong old password"})
                state["password"] = state["authorizer"].user_table[args.user]["pwd"] = str(data.get("newpassword", ""))
                state["change_password"] = False
                log.info("HTTP: password of %s changed", args.user)
                return self.reply(200, {"result": "password changed"})
            self.reply(404, {"error": "not found"})

    return Handler


# ---------------------------------------------------------------- SSH
class SSHServer(paramiko.ServerInterface):
    def __init__(self, state):
        self.state, self.shell = state, threading.Event()

    def get_allowed_auths(self, username):
        return "password"

    def check_auth_password(self, username, password):
        ok = username == self.state["user"] and password == self.state["password"]
        log.info("SSH: password login %s for %r", "accepted" if ok else "refused", username)
        return paramiko.AUTH_SUCCESSFUL if ok else paramiko.AUTH_FAILED

    def check_channel_request(self, kind, chanid):
        return paramiko.OPEN_SUCCEEDED if kind == "session" else paramiko.OPEN_FAILED_ADMINISTRATIVELY_PROHIBITED

    def check_channel_pty_request(self, *a):
        return True

    def check_channel_shell_request(self, channel):
        self.shell.set()
        return True


def ssh_lines(chan):
    buf = b""
    while True:
        while b"\n" not in buf and b"\r" not in buf:
            data = chan.recv(1024)
            if not data:
                if buf.strip():
                    yield buf.decode(errors="replace").strip()
                return
            buf += data
        cut = min(i for i in (buf.find(b"\r"), buf.find(b"\n")) if i >= 0)
        line, buf = buf[:cut].decode(errors="replace").strip(), buf[cut + 1:]
        if line:
            yield line


def ssh_session(sock, state, host_key):
    transport = paramiko.Transport(sock)
    transport.add_server_key(host_key)
    server = SSHServer(state)
    try:
        transport.start_server(server=server)
        chan = transport.accept(30)
        if chan is None or not server.shell.wait(10):
            return
        chan.send(b"PDU stand-in shell\r\n> ")
        lines = ssh_lines(chan)
        for line in lines:
            log.info("SSH: line %r", line)
            if line == "exit":
                break
            if line.startswith("sys upd"):
                log.info("COMMAND %s", line)
                chan.send(b"Device will update and reboot. Continue? (Y/N) ")
                answer = next(lines, "")
                log.info("SSH: answer %r: %s", answer, "CONFIRMED " + line if answer.upper() == "Y" else "cancelled")
                chan.send(b"\r\nUpdate started, rebooting.\r\n" if answer.upper() == "Y" else b"\r\nCancelled.\r\n")
            else:
                chan.send(b"Unknown command\r\n")
            chan.send(b"> ")
        log.info("SSH: session closed")
        chan.send_exit_status(0)
        chan.close()
    except (paramiko.SSHException, EOFError, OSError) as e:
        log.info("SSH: session ended: %s", e)
    finally:
        time.sleep(0.2)
        transport.close()


def ssh_host_key(args):
    path = os.path.join(args.dir, "ssh_host_rsa_key")  # kept, so a client's cached host key stays valid
    if not os.path.exists(path):
        paramiko.RSAKey.generate(2048).write_private_key_file(path)
    key = paramiko.RSAKey(filename=path)
    if args.plink_cache:
        # the program runs plink with -batch, which refuses a host key it does not know; entering
        # the key in plink's cache (what answering "y" once does) lets it connect.
        cache = os.path.expanduser("~/.putty/sshhostkeys")
        os.makedirs(os.path.dirname(cache), exist_ok=True)
        name = "rsa2@22:%s " % args.bind
        lines = open(cache).read().splitlines() if os.path.exists(cache) else []
        lines = [l for l in lines if not l.startswith(name)] + [name + "0x%x,0x%x" % (key.public_numbers.e, key.public_numbers.n)]
        with open(cache, "w") as f:
            f.write("\n".join(lines) + "\n")
        log.info("SSH host key entered in plink's cache %s", cache)
    return key


def ssh_server(srv, state, host_key):
    while True:
        sock, peer = srv.accept()
        log.info("SSH %s: connection", peer[0])
        threading.Thread(target=ssh_session, args=(sock, state, host_key), daemon=True).start()


# ---------------------------------------------------------------- main
def main():
    p = argparse.ArgumentParser(description="Stand-in PDU device (SNMP, FTPS, HTTP, SSH).")
    p.add_argument("--dir", default="/tmp/pdu-device", help="device folder: log and uploaded files")
    p.add_argument("--bind", default="127.0.0.1")
    p.add_argument("--user", default="admin")
    p.add_argument("--password", default="12345678")
    p.add_argument("--community", default="public")
    p.add_argument("--sysdescr", default="Zenvoria PDU stand-in")
    p.add_argument("--change-password", action="store_true", help="login answers change_password: true")
    p.add_argument("--no-plink-cache", dest="plink_cache", action="store_false",
                   help="do not enter the SSH host key in plink's cache (~/.putty/sshhostkeys)")
    p.add_argument("--no-mono-trust", dest="mono_trust", action="store_false",
                   help="do not enter the FTPS certificate in Mono's trust store (~/.config/.mono/new-certs/Trust)")
    args = p.parse_args()

    for sub in ("fw", "system/conf"):
        os.makedirs(os.path.join(args.dir, sub), exist_ok=True)
    fmt = logging.Formatter("%(asctime)s %(message)s")
    for h in (logging.StreamHandler(sys.stdout), logging.FileHandler(os.path.join(args.dir, "device.log"))):
        h.setFormatter(fmt)
        for name in ("pdu", "pyftpdlib"):
            logging.getLogger(name).addHandler(h)
    log.setLevel(logging.INFO)
    logging.getLogger("pyftpdlib").setLevel(logging.INFO)

    make_cert(args, os.path.join(args.dir, "ftps.pem"))
    authorizer = DummyAuthorizer()
    authorizer.add_user(args.user, args.password, args.dir, perm="elradfmwMT")
    state = {"user": args.user, "password": args.password, "change_password": args.change_password,
             "cookie": None, "authorizer": authorizer}
    # every port is bound here first, so a busy port stops the start with its error
    udp = socket.socket(socket.AF_INET, socket.SOCK_DGRAM)
    udp.bind((args.bind, 161))
    DeviceFTPHandler.certfile = os.path.join(args.dir, "ftps.pem")
    DeviceFTPHandler.authorizer = authorizer
    ftp = ThreadedFTPServer((args.bind, 21), DeviceFTPHandler)
    web = ThreadingHTTPServer((args.bind, 80), web_handler(args, state))
    ssh = socket.create_server((args.bind, 22))
    host_key = ssh_host_key(args)
    for target, a in ((snmp_agent, (args, udp)), (ftp.serve_forever, ()), (web.serve_forever, ())):
        threading.Thread(target=target, args=a, daemon=True).start()
    log.info("PDU stand-in on %s (SNMP 161, FTPS 21, HTTP 80, SSH 22), folder %s", args.bind, args.dir)
    try:
        ssh_server(ssh, state, host_key)
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
