# Stand-in for the factory file server (ftp://files.example:30/..., FTP_FILE_SVR_PATH in src/Form1.cs).
# Debian's python3-pyftpdlib serves <root> read-only on 127.0.0.1 for both user/password pairs the
# program sends (src/Form1.ServerFiles.cs and src/Form1.FileJobs.cs spell them differently).
# usage: /usr/bin/python3 ftp_server.py <port> <root>      (a port below 1024, e.g. 30, needs root)
# The factory contents go in <root>/home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS/.
import os, sys
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

port, root = int(sys.argv[1]), os.path.abspath(sys.argv[2])
os.makedirs(os.path.join(root, "home/DORRIBEX2010B/Contents/ALL_FACTORY_CONTENTS"), exist_ok=True)


class Handler(FTPHandler):
    # Mono's FtpWebRequest sends SIZE without TYPE I first; pyftpdlib refuses SIZE in ASCII mode.
    def ftp_SIZE(self, path):
        mode, self._current_type = self._current_type, "i"
        try:
            FTPHandler.ftp_SIZE(self, path)
        finally:
            self._current_type = mode

    # Like vsftpd, the RETR reply tells the size, so the client knows the total for its progress.
    def ftp_RETR(self, file):
        self._retr_size = os.path.getsize(file) if os.path.isfile(file) else None
        return FTPHandler.ftp_RETR(self, file)

    def respond(self, resp, *args, **kw):
        if resp[:4] in ("150 ", "125 ") and getattr(self, "_retr_size", None) is not None:
            resp, self._retr_size = resp.rstrip(".") + " (%d bytes)." % self._retr_size, None
        FTPHandler.respond(self, resp, *args, **kw)


auth = DummyAuthorizer()
for user, password in (("<ftp-user>", "<ftp-password>"), ("<FTP_USER>", "<FTP_PASSWORD>")):
    auth.add_user(user, password, root, perm="elr")
Handler.authorizer = auth
FTPServer(("127.0.0.1", port), Handler).serve_forever()
