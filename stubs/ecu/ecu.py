# Stand-in for the gas ECU device: it sits on the far side of a pseudo-terminal and answers the
# program's serial exchanges (see ecu-protocol.md) from its own state: the 34 settings bytes, the
# injection map, and the OBD fault codes and readiness it is given on the command line.
#
#   python3 stubs/ecu/ecu.py --link PATH [--version N] [--mask M] [--protocol P]
#       [--readiness A,B,C] [--stored UNIT:CODE,CODE...] [--pending UNIT:CODE,...]
#       [--permanent UNIT:CODE,...] [--no-answer] [--bad-sum 7C|84|81] [--not-ready N]
#
# UNIT is ECM, TCM or ABS; a CODE is written as P0133, C1234, B0001, U0100. It prints
# "ready PATH" once it listens, logs one line per request on stderr, and serves until SIGTERM or
# SIGINT, when it removes the link.

import argparse
import os
import select
import signal
import sys
import termios
import tty

# Longest wait for the next byte inside a request; after it the request is dropped and the
# stand-in looks for the next 0xBF again.
BAYT_BEKLEME_SN = 1.0
# Longest wait for the port to take an answer (the program may have the port closed and an old
# answer not yet read).
YAZMA_BEKLEME_SN = 2.0

BIRIMLER = ("ECM", "TCM", "ABS")
KOD_TIPLERI = {3: 0x43, 7: 0x47, 10: 0x4A}
KOD_TIPI_ADI = {3: "stored", 7: "pending", 10: "permanent"}


def log(mesaj):
    sys.stderr.write("ecu: " + mesaj + "\n")
    sys.stderr.flush()


def kodu_coz(yazi):
    """P0133 -> 0x0133, U0100 -> 0xC100: letter in the top two bits, a digit 0-3 in bits 12-13,
    then three hex digits."""
    yazi = yazi.strip().upper()
    harfler = "PCBU"
    if len(yazi) != 5 or yazi[0] not in harfler or yazi[1] not in "0123":
        raise ValueError("bad code %r (want e.g. P0133)" % yazi)
    try:
        alt = int(yazi[2:], 16)
    except ValueError:
        raise ValueError("bad code %r (want e.g. P0133)" % yazi)
    return (harfler.index(yazi[0]) << 14) | (int(yazi[1]) << 12) | alt


def birim_kodlari(deger):
    """'ECM:P0133,P0420' -> ('ECM', [0x0133, 0x0420])"""
    if ":" not in deger:
        raise argparse.ArgumentTypeError("want UNIT:CODE,CODE... (e.g. ECM:P0133,P0420)")
    birim, kodlar = deger.split(":", 1)
    birim = birim.strip().upper()
    if birim not in BIRIMLER:
        raise argparse.ArgumentTypeError("unit must be ECM, TCM or ABS, not %r" % birim)
    try:
        liste = [kodu_coz(k) for k in kodlar.split(",") if k.strip()]
    except ValueError as hata:
        raise argparse.ArgumentTypeError(str(hata))
    return birim, liste


def bayt(deger):
    sayi = int(deger, 0)
    if not 0 <= sayi <= 255:
        raise argparse.ArgumentTypeError("%r is not a byte (0-255)" % deger)
    return sayi


def hazirlik(deger):
    parcalar = deger.split(",")
    if len(parcalar) != 3:
        raise argparse.ArgumentTypeError("want three bytes A,B,C")
    return [bayt(p) for p in parcalar]


class Baglanti_koptu(Exception):
    """A request did not finish in time; the stand-in goes back to waiting for 0xBF."""


class ECU:
    def __init__(self, secenekler, master_fd, slave_fd):
        self.fd = master_fd
        self.slave_fd = slave_fd
        self.versiyon = secenekler.version
        self.cevapsiz = secenekler.no_answer
        self.hazirlik = secenekler.readiness
        # Requests whose answers carry a wrong sum, and 0x81 polls answered 190 before the rows.
        self.bozuk_toplam = set(secenekler.bad_sum)
        self.hazir_degil = secenekler.not_ready
        # Codes per type, then per unit, in the order given.
        self.kodlar = {3: {}, 7: {}, 10: {}}
        for tip, liste in ((3, secenekler.stored), (7, secenekler.pending),
                           (10, secenekler.permanent)):
            for birim, kodlar in liste or []:
                self.kodlar[tip].setdefault(birim, []).extend(kodlar)

        # The 34 settings bytes, start values that every control of the OBD screen accepts.
        a = [0] * 34
        a[0] = 1                  # OBD connection on
        a[1] = secenekler.protocol
        for k in (2, 3, 4, 7):    # a few OBD values queried: numbers 1, 2, 3, 6
            a[k] = 1
        a[14] = 0
        a[15] = 12                # shows 60
        a[16], a[17] = 0, 1
        a[18] = 1
        a[19] = 64
        a[20] = 10
        a[21] = 1
        a[22] = 25
        a[23] = 60
        a[24], a[25] = 0, 1
        a[26] = 0
        a[27] = 1
        a[28] = a[29] = 100
        a[30] = 64
        a[31] = 10
        a[32] = 0
        a[33] = secenekler.mask
        self.ayarlar = a

        # The injection map: 16 points, start, step.
        self.harita = [100] * 16
        self.harita_baslangic = 20
        self.harita_adim = 5

        self.sorgu_sirasi = 0     # position in the cycle of queried OBD values
        self.hazir_tip = None     # code type asked for with 0x80, None before any
        self.hazir_sorgu = 0      # 0x81 polls since that 0x80

    # ---- reading and writing the port -------------------------------------------------------

    def bayt_oku(self, zaman_asimi=None):
        """One byte from the port; blocks when zaman_asimi is None."""
        while True:
            hazir, _, _ = select.select([self.fd], [], [], zaman_asimi)
            if not hazir:
                raise Baglanti_koptu()
            try:
                veri = os.read(self.fd, 1)
            except BlockingIOError:
                continue
            except OSError:
                # EIO would mean no slave is open, which cannot happen while we hold one; wait
                # a little rather than spin.
                select.select([], [], [], 0.05)
                continue
            if veri:
                return veri[0]

    def oku(self, adet):
        return bytes(self.bayt_oku(BAYT_BEKLEME_SN) for _ in range(adet))

    def yaz(self, veri):
        if self.cevapsiz:
            return
        veri = bytes(veri)
        while veri:
            _, hazir, _ = select.select([], [self.fd], [], YAZMA_BEKLEME_SN)
            if not hazir:
                # The program's side is full of answers nobody read: drop them, and this one.
                log("port full, answer dropped")
                termios.tcflush(self.slave_fd, termios.TCIFLUSH)
                return
            try:
                yazilan = os.write(self.fd, veri)
            except BlockingIOError:
                continue
            veri = veri[yazilan:]

    # ---- state ------------------------------------------------------------------------------

    def obd_durumu(self):
        return 1 if self.ayarlar[0] == 1 else 0

    def protokol(self):
        return self.ayarlar[1]

    def birim_id(self, birim):
        if self.protokol() < 2:
            return {"ECM": 0xE8, "TCM": 0xE9, "ABS": 0xEA}[birim]
        return {"ECM": 0x10, "TCM": 0x18, "ABS": 0x28}[birim]

    def sorgulanan_deger(self):
        """Number (k-1) of the next OBD value whose settings byte k (2..13) is set, one step per
        call; 0 when none is set."""
        acik = [k - 1 for k in range(2, 14) if self.ayarlar[k] != 0]
        if not acik:
            self.sorgu_sirasi = 0
            return 0
        deger = acik[self.sorgu_sirasi % len(acik)]
        self.sorgu_sirasi = (self.sorgu_sirasi + 1) % len(acik)
        return deger

    def cevap_veren_birimler(self):
        """Units on the car's network: ECM always, others when they have any codes."""
        return [b for b in BIRIMLER
                if b == "ECM" or any(self.kodlar[t].get(b) for t in self.kodlar)]

    # ---- the fault-code answer --------------------------------------------------------------

    def pid01_mesaji(self, birim):
        kayitli = self.kodlar[3].get(birim, [])
        a = (0x80 if kayitli else 0) | (len(kayitli) & 0x7F)
        b, c, d = self.hazirlik
        if self.protokol() < 4:
            return [6, 0x41, 0x01, a, b, c, d, 0]
        return [0x41, 0x01, a, b, c, d, 0, 0]

    def can_cerceveleri(self, veri):
        """ISO 15765-2 frames of 8 bytes for one answer."""
        uzunluk = len(veri)
        if uzunluk <= 7:
            return [([uzunluk] + veri + [0] * 7)[:8]]
        cerceveler = [[0x10 | (uzunluk >> 8), uzunluk & 0xFF] + veri[:6]]
        kalan = veri[6:]
        sira = 1
        while kalan:
            parca = kalan[:7]
            kalan = kalan[7:]
            cerceveler.append([0x20 | (sira & 0x0F)] + parca + [0] * (7 - len(parca)))
            sira += 1
        return cerceveler

    def kod_mesajlari(self, birim, tip):
        servis = KOD_TIPLERI[tip]
        kodlar = self.kodlar[tip].get(birim, [])
        if self.protokol() < 4:
            veri = [servis, len(kodlar) & 0xFF]
            for kod in kodlar:
                veri += [kod >> 8, kod & 0xFF]
            return self.can_cerceveleri(veri)
        if not kodlar:
            return [[servis, 0, 0, 0, 0, 0, 0, 0]]
        mesajlar = []
        for i in range(0, len(kodlar), 3):
            uclu = kodlar[i:i + 3] + [0] * (3 - len(kodlar[i:i + 3]))
            mesaj = [servis]
            for kod in uclu:
                mesaj += [kod >> 8, kod & 0xFF]
            mesajlar.append(mesaj + [0])
        return mesajlar

    def ariza_satirlari(self, tip):
        """The 32 rows of 10 bytes for a code type: PID 01 answers first, then each unit's codes.
        With the OBD link off no unit answers and every row is zero."""
        satirlar = []
        if self.obd_durumu() == 1:
            birimler = self.cevap_veren_birimler()
            for birim in birimler:
                satirlar.append(self.pid01_mesaji(birim) + [self.birim_id(birim), 1])
            for birim in birimler:
                for mesaj in self.kod_mesajlari(birim, tip):
                    satirlar.append(mesaj + [self.birim_id(birim), 1])
        if len(satirlar) > 32:
            log("answer has %d rows, only 32 fit" % len(satirlar))
            satirlar = satirlar[:32]
        satirlar += [[0] * 10 for _ in range(32 - len(satirlar))]
        return satirlar

    # ---- exchanges --------------------------------------------------------------------------

    def istek_7A(self):
        log("7A version -> %d" % self.versiyon)
        self.yaz([self.versiyon])

    def istek_7D(self):
        cerceve = [self.obd_durumu(), self.birim_id("ECM"), self.sorgulanan_deger()]
        toplam = sum(cerceve)
        log("7D parameters -> obd=%d id=%02X value=%d" % tuple(cerceve))
        self.yaz(cerceve + [toplam >> 8, toplam & 0xFF])

    def istek_7C(self):
        toplam = sum(self.ayarlar) + (0x7C in self.bozuk_toplam)
        log("7C settings read -> %s" % " ".join(str(x) for x in self.ayarlar))
        self.yaz(self.ayarlar + [toplam >> 8, toplam & 0xFF])

    def istek_7B(self):
        veri = self.oku(35)
        gelen, toplam = list(veri[:33]), (veri[33] << 8) | veri[34]
        if sum(gelen) != toplam:
            log("7B settings write: bad sum %d (data sums to %d), refused" % (toplam, sum(gelen)))
            return
        degisen = ["%d:%d->%d" % (i, self.ayarlar[i], gelen[i])
                   for i in range(33) if self.ayarlar[i] != gelen[i]]
        self.ayarlar[:33] = gelen
        log("7B settings write accepted (%s)" % (", ".join(degisen) or "no change"))
        self.yaz([0x41])

    def istek_84(self):
        veri = self.harita + [self.harita_baslangic, self.harita_adim]
        toplam = sum(veri) + (0x84 in self.bozuk_toplam)
        log("84 map read -> %s start=%d step=%d" % (self.harita, self.harita_baslangic,
                                                    self.harita_adim))
        self.yaz(veri + [toplam >> 8, toplam & 0xFF])

    def istek_83(self):
        veri = self.oku(338)
        gelen = veri[:335]
        toplam = (veri[335] << 16) | (veri[336] << 8) | veri[337]
        if sum(gelen) != toplam:
            log("83 map write: bad sum %d (data sums to %d), refused" % (toplam, sum(gelen)))
            return
        self.harita = list(gelen[317:333])
        self.harita_baslangic = gelen[333]
        self.harita_adim = gelen[334]
        log("83 table " + " ".join(str(x) for x in gelen[:317]))
        log("83 map write accepted -> %s start=%d step=%d" % (self.harita,
                                                              self.harita_baslangic,
                                                              self.harita_adim))
        self.yaz([0xA5])

    def istek_80(self):
        tip = self.bayt_oku(BAYT_BEKLEME_SN)
        if tip not in KOD_TIPLERI:
            log("80 code read: unknown type %d, no answer" % tip)
            return
        self.hazir_tip = tip
        self.hazir_sorgu = 0
        log("80 code read start: type %d (%s) -> %d 65" % (tip, KOD_TIPI_ADI[tip], tip))
        self.yaz([tip, 65])

    def istek_81(self):
        if self.hazir_tip is None:
            log("81 code poll: nothing asked -> 190")
            self.yaz([190])
            return
        self.hazir_sorgu += 1
        if self.hazir_sorgu <= self.hazir_degil:
            log("81 code poll: not ready -> 190")
            self.yaz([190])
            return
        satirlar = self.ariza_satirlari(self.hazir_tip)
        duz = [x for satir in satirlar for x in satir]
        toplam = sum(duz) + (0x81 in self.bozuk_toplam)
        dolu = sum(1 for s in satirlar if any(s))
        log("81 code poll: type %d (%s), protocol %d -> 170, %d rows used, sum %d"
            % (self.hazir_tip, KOD_TIPI_ADI[self.hazir_tip], self.protokol(), dolu, toplam))
        for satir in satirlar:
            if any(satir):
                log("   " + " ".join("%02X" % x for x in satir))
        self.yaz([170] + duz + [(toplam >> 16) & 0xFF, (toplam >> 8) & 0xFF, toplam & 0xFF])

    def calis(self):
        istekler = {0x7A: self.istek_7A, 0x7B: self.istek_7B, 0x7C: self.istek_7C,
                    0x7D: self.istek_7D, 0x80: self.istek_80, 0x81: self.istek_81,
                    0x83: self.istek_83, 0x84: self.istek_84}
        while True:
            b = self.bayt_oku()
            if b != 0xBF:
                continue
            try:
                komut = self.bayt_oku(BAYT_BEKLEME_SN)
                # Another 0xBF starts the request again.
                while komut == 0xBF:
                    komut = self.bayt_oku(BAYT_BEKLEME_SN)
                istek = istekler.get(komut)
                if istek is None:
                    log("BF %02X: unknown request, ignored" % komut)
                    continue
                if self.cevapsiz:
                    log("BF %02X: no answer (--no-answer)" % komut)
                    continue
                istek()
            except Baglanti_koptu:
                log("request broken off (no byte for %.1f s), waiting for BF" % BAYT_BEKLEME_SN)


def main():
    ayr = argparse.ArgumentParser(description="Stand-in for the gas ECU on a pseudo-terminal.")
    ayr.add_argument("--link", required=True, help="symlink made to the pty's slave")
    ayr.add_argument("--version", type=bayt, default=18, help="answer to 0x7A (default 18)")
    ayr.add_argument("--mask", type=bayt, default=255,
                     help="settings byte 33, the cylinders' gas permission (default 255)")
    ayr.add_argument("--protocol", type=bayt, default=0,
                     help="starting settings byte 1, the OBD protocol (default 0)")
    ayr.add_argument("--readiness", type=hazirlik, default=[7, 101, 1],
                     help="the three readiness bytes of each PID 01 answer (default 7,101,1)")
    ayr.add_argument("--stored", type=birim_kodlari, action="append", default=[],
                     metavar="UNIT:CODES",
                     help="stored (service 03) codes of a unit (ECM, TCM, ABS), e.g. ECM:P0133,U0100")
    ayr.add_argument("--pending", type=birim_kodlari, action="append", default=[],
                     metavar="UNIT:CODES",
                     help="pending (service 07) codes of a unit (ECM, TCM, ABS), e.g. ECM:P0133,U0100")
    ayr.add_argument("--permanent", type=birim_kodlari, action="append", default=[],
                     metavar="UNIT:CODES",
                     help="permanent (service 0A) codes of a unit (ECM, TCM, ABS), e.g. ECM:P0133,U0100")
    ayr.add_argument("--no-answer", action="store_true", help="a dead ECU: never answers")
    ayr.add_argument("--bad-sum", type=lambda x: int(x, 16), action="append", default=[],
                     help="7C, 84 or 81: that answer carries a wrong sum (repeatable)")
    ayr.add_argument("--not-ready", type=int, default=1,
                     help="0x81 polls answered 190 (not ready) before the rows (default 1)")
    secenekler = ayr.parse_args()

    link = secenekler.link
    if os.path.lexists(link) and not os.path.islink(link):
        ayr.error("%s exists and is not a symlink; not replacing it" % link)

    master_fd, slave_fd = os.openpty()
    # Raw, no echo. Our own slave fd stays open for the whole life, so the master never sees
    # EIO while the program has the port closed.
    tty.setraw(slave_fd)
    ayar = termios.tcgetattr(slave_fd)
    ayar[3] &= ~(termios.ECHO | termios.ECHONL)
    termios.tcsetattr(slave_fd, termios.TCSANOW, ayar)
    slave_adi = os.ttyname(slave_fd)
    os.set_blocking(master_fd, False)

    gecici = "%s.%d.tmp" % (link, os.getpid())
    os.symlink(slave_adi, gecici)
    os.replace(gecici, link)

    def cik(signum, frame):
        # A second signal (a whole process group is often signalled twice) must not break
        # the clean-up below.
        signal.signal(signal.SIGTERM, signal.SIG_IGN)
        signal.signal(signal.SIGINT, signal.SIG_IGN)
        raise SystemExit(0)

    signal.signal(signal.SIGTERM, cik)
    signal.signal(signal.SIGINT, cik)
    try:
        ecu = ECU(secenekler, master_fd, slave_fd)
        log("link %s -> %s, version %d, protocol %d, mask %d%s"
            % (link, slave_adi, secenekler.version, secenekler.protocol, secenekler.mask,
               ", no answers" if secenekler.no_answer else ""))
        print("ready " + link, flush=True)
        ecu.calis()
    finally:
        try:
            if os.path.islink(link) and os.readlink(link) == slave_adi:
                os.unlink(link)
        except OSError:
            pass


if __name__ == "__main__":
    main()
