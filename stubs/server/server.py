#!/usr/bin/env python3
"""Stand-in for the servers the program calls: SMS panel, phonebook / originator / template / billing
API, vendor request page, settings (update) page and dealer logo. One process dispatching on the path;
the demo account and its earlier sends come from demo.json beside this file, state lives in memory
for this run. Billing pages never take or record a payment; nothing approves a waiting originator."""
import argparse, datetime, html, json, math, os, re, struct, threading, zlib
import urllib.parse
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from xml.sax.saxutils import escape

ZAMAN = "%Y-%m-%d %H:%M:%S"
GIRIS_HATA = "HATA: Kullanıcı bilgileri hatalı."
KILIT = threading.Lock()
VERI = {}
GONDERIMLER = []  # each send: ozelkod, geldi, zaman, zamanasimi, tur, gonderen, iptal, satirlar [(tel, mesaj, boy)]


def alan(kok, ad, kirp=True):
    e = kok.find(ad)
    deger = "" if e is None or e.text is None else e.text
    return deger.strip() if kirp else deger


def giris(kno, kulad, sifre):
    k = VERI["kullanici"]
    return (kno, kulad, sifre) == (k["kno"], k["kulad"], k["sifre"])


def xml_liste(kok, satir, alanlar, satirlar):
    govde = "".join("<%s>%s</%s>" % (satir, "".join("<%s>%s</%s>" % (a, escape(str(s[a])), a) for a in alanlar), satir)
                    for s in satirlar)
    return "<%s>%s</%s>" % (kok, govde, kok)


def sms_boyu(mesaj, tur):
    tek, parca = (155, 149) if tur == "Turkce" else (160, 153)
    n = len(mesaj)
    return 0 if n == 0 else 1 if n <= tek else math.ceil(n / parca)


def durum(g, simdi):
    if g["iptal"]:
        return "İptal", "0"
    return ("Beklemede", "1") if g["zaman"] > simdi else ("İletildi", "9")


def kullanici_bilgi(x):
    k, b = VERI["kullanici"], VERI["bayi"]
    alanlar = [("Kullanıcı No", k["kno"]), ("Bakiye", "%.2f" % (k["kredi"] * k["birimfiyat"])),
               ("Birim Fiyat", k["birimfiyat"]), ("Kalan SMS", k["kredi"]), ("Yetkili", k["yetkili"]),
               ("Kullanıcı Adı", k["kulad"]), ("E-Posta", k["eposta"]), ("Telefon", k["telefon"]),
               ("Kayıt Tarihi", k["kayittarihi"]), ("Durum", k["durum"]), ("Dosya Bilgisi", k["dosyabilgisi"]),
               ("Bayi Kodu", b["kod"]), ("Bayi Adı", b["ad"]), ("Bayi Web", b["web"]), ("Bayi Firma", b["firma"]),
               ("Bayi Adres", b["adres"]), ("Bayi Tel", b["tel"]), ("Bayi Cep", b["cep"]),
               ("Bayi Faks", b["faks"]), ("Bayi E-Posta", b["eposta"])]
    return "".join("%s = %s<br>\n" % (ad, deger) for ad, deger in alanlar)


def sms_gonder(x, coklu):
    gonderen, tur = alan(x, "gonderen"), alan(x, "tur")
    if not any(o["ad"] == gonderen and o["durum"] == "Onayli" for o in VERI["orjinatorler"]):
        return "HATA: Gönderici adı onaylı değil."
    if coklu:
        ciftler = [(alan(t, "tel"), alan(t, "mesaj", False)) for t in x.iter("telmesaj")]
    else:
        mesaj = alan(x, "mesaj", False)
        ciftler = [(n.strip(), mesaj) for n in alan(x, "numaralar").split(",")]
    satirlar = [(tel, m, sms_boyu(m, tur)) for tel, m in ciftler if re.fullmatch(r"5\d{9}", tel)]
    if not satirlar:
        return "HATA: Geçerli numara bulunamadı."
    simdi = datetime.datetime.now().replace(microsecond=0)
    try:
        zaman = datetime.datetime.strptime(alan(x, "zaman"), ZAMAN) if alan(x, "zaman") else simdi
    except ValueError:
        return "HATA: Gönderim zamanı geçersiz."
    adet = sum(s[2] for s in satirlar)
    if adet > VERI["kullanici"]["kredi"]:
        return "HATA: Yetersiz kredi. Gereken %d SMS, kalan %d SMS." % (adet, VERI["kullanici"]["kredi"])
    VERI["kullanici"]["kredi"] -= adet
    GONDERIMLER.append(dict(ozelkod=len(GONDERIMLER) + 1, geldi=simdi, zaman=zaman, zamanasimi=alan(x, "zamanasimi"),
                            tur=tur, gonderen=gonderen, iptal=False, satirlar=satirlar))
    return "1:%d" % len(GONDERIMLER)


def rapor_tarih(x):
    try:
        bas, son = (datetime.datetime.strptime(alan(x, a), "%Y-%m-%d").date() for a in ("tarihim", "tarihimson"))
    except ValueError:
        return "HATA: Tarih geçersiz."
    simdi, fiyat, satirlar = datetime.datetime.now(), VERI["kullanici"]["birimfiyat"], []
    for g in GONDERIMLER:
        if bas <= g["geldi"].date() <= son:
            d, sonuc = durum(g, simdi)
            for tel, mesaj, boy in g["satirlar"]:
                satirlar.append(dict(ozelkod=g["ozelkod"], tel=tel, mesaj=mesaj, gonderen=g["gonderen"],
                                     zaman=g["zaman"].strftime(ZAMAN), durum=d, boy=boy, sonuc=sonuc, tur=g["tur"],
                                     fiyat="%.2f" % (boy * fiyat), gonderimtarihi=g["geldi"].strftime(ZAMAN)))
    if not satirlar:
        return "Seçilen tarihler arasında gönderim bulunamadı."
    return xml_liste("rapor", "sms", list(satirlar[0]), satirlar)


def rapor_ileri(x):
    simdi = datetime.datetime.now()
    satirlar = [dict(ozelkod=g["ozelkod"], gonderen=g["gonderen"], mesaj=g["satirlar"][0][1],
                     zaman=g["zaman"].strftime(ZAMAN), zamanasimi=g["zamanasimi"], adet=len(g["satirlar"]))
                for g in GONDERIMLER if durum(g, simdi)[0] == "Beklemede"]
    if not satirlar:
        return "İleri tarihli gönderiminiz bulunmamaktadır."
    return xml_liste("rapor", "sms", list(satirlar[0]), satirlar)


def sms_iptal(x):
    g = next((g for g in GONDERIMLER if str(g["ozelkod"]) == alan(x, "ozelkod")), None)
    if g is None:
        return "HATA: Gönderim bulunamadı."
    if durum(g, datetime.datetime.now())[0] != "Beklemede":
        return "HATA: Gönderim iptal edilemez (gönderilmiş ya da iptal edilmiş)."
    g["iptal"] = True
    VERI["kullanici"]["kredi"] += sum(s[2] for s in g["satirlar"])
    return "1"


def orjinator(x):
    liste = VERI["orjinatorler"]
    if alan(x, "islem") == "liste":
        return xml_liste("orjinatorler", "orjinator", ("ad", "aciklama", "durum"), liste)
    if alan(x, "islem") == "ekle":
        ad = alan(x, "yeniad")
        if not ad:
            return "HATA: Orjinatör adı boş olamaz."
        if any(o["ad"].casefold() == ad.casefold() for o in liste):
            return "HATA: Bu orjinatör zaten kayıtlı."
        liste.append(dict(ad=ad, aciklama=alan(x, "yeniaciklama"), durum="Beklemede"))
        return "ok|Ekleme"
    return "HATA: Geçersiz işlem."


def sablon(x):
    if alan(x, "islem") != "liste":
        return "HATA: Geçersiz işlem."
    return xml_liste("sablonlar", "sablon", ("sablonadi", "mesaj", "gonderen"), VERI["sablonlar"])


def grup_api(q):
    gruplar = [dict(id=g["id"], grupadi=g["grupadi"], sayi=len(g["kisiler"])) for g in VERI["gruplar"]]
    return xml_liste("gruplar", "grup", ("id", "grupadi", "sayi"), gruplar)


def rehber_api(q):
    g = next((g for g in VERI["gruplar"] if g["id"] == q("grup")), None)
    if g is None:
        return "HATA: Grup bulunamadı."
    kisiler = [dict(k, grupadi=g["grupadi"]) for k in g["kisiler"]]
    return xml_liste("rehber", "kisi", ("id", "numara", "ad", "soyad", "aciklama", "grupadi", "dogum", "evlilik",
                                        "dsms", "esms"), kisiler)


ODEME = {"/panel/odemeprog.php": ("Kredi Kartı ile Ödeme", "bu ortamda kredi kartı ile ödeme alınmamaktadır."),
         "/panel/odemeraporapi.php": ("Ödemelerim", "kayıtlı ödemeniz bulunmamaktadır."),
         "/panel/odemebildirapi.php": ("Havale Bildirimi", "bu ortamda havale bildirimi alınmamaktadır.")}


def odeme_sayfasi(yol, veri):
    baslik, metin = ODEME[yol]
    parcalar = veri.split(":,:")
    if len(parcalar) != 3 or not giris(*(p.strip() for p in parcalar)):
        metin = GIRIS_HATA
    else:
        metin = "Sayın %s, %s" % (VERI["kullanici"]["yetkili"], metin)
    return ("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>%s</title></head><body><h1>%s</h1><p>%s</p>"
            "</body></html>") % (html.escape(baslik), html.escape(baslik), html.escape(metin))


def bos_png(en=150, boy=50):
    parca = lambda tur, veri: (struct.pack(">I", len(veri)) + tur + veri
                               + struct.pack(">I", zlib.crc32(tur + veri) & 0xffffffff))
    satirlar = b"".join(b"\x00" + b"\xff" * (en * 3) for _ in range(boy))
    return (b"\x89PNG\r\n\x1a\n" + parca(b"IHDR", struct.pack(">IIBBBBB", en, boy, 8, 2, 0, 0, 0))
            + parca(b"IDAT", zlib.compress(satirlar)) + parca(b"IEND", b""))


LOGO = bos_png()
PANEL = ("kno", "kulad", "sifre")
API = ("bayikodu", "kullanici", "sifre")
# each XML path: its handler and the fields holding user number, user name and password
XML_YOLLARI = {"/panel/kullanicibilgipost.php": (kullanici_bilgi, PANEL),
               "/panel/smsgonder1Npost.php": (lambda x: sms_gonder(x, False), PANEL),
               "/panel/smsgonderNNpost.php": (lambda x: sms_gonder(x, True), PANEL),
               "/panel/smsraportarih.php": (rapor_tarih, ("kullanicino", "kullaniciadi", "sifre")),
               "/panel/smsraporileritarih.php": (rapor_ileri, PANEL), "/panel/smsiptalpost.php": (sms_iptal, PANEL),
               "/panel/orjinatorapi.php": (orjinator, API), "/panel/sablonapi.php": (sablon, API)}
GET_YOLLARI = {"/panel/grupapi.php": grup_api, "/panel/rehberapi.php": rehber_api}


class Istek(BaseHTTPRequestHandler):
    protocol_version = "HTTP/1.1"

    def log_message(self, *args):
        pass

    def do_GET(self):
        self.isle()

    def do_POST(self):
        self.isle()

    def isle(self):
        _, _, veri = self.rfile.read(int(self.headers.get("Content-Length") or 0)).partition(b"data=")
        veri = urllib.parse.unquote_to_bytes(veri.replace(b"+", b" ")).decode("utf-8", "replace")  # form-decoded once
        adres = urllib.parse.urlsplit(self.path)
        yol, sorgu = adres.path, urllib.parse.parse_qs(adres.query, keep_blank_values=True)
        q = lambda ad: sorgu.get(ad, [""])[0].strip()
        durum_kodu, tur, ozet = 200, "text/plain; charset=utf-8", None
        with KILIT:
            if yol in XML_YOLLARI:
                islev, alanlar = XML_YOLLARI[yol]
                try:
                    x = ET.fromstring(veri)
                    cevap = islev(x) if giris(*(alan(x, a) for a in alanlar)) else GIRIS_HATA
                except ET.ParseError as hata:
                    cevap = "HATA: İstek okunamadı (%s)." % hata
                tur = "text/xml; charset=utf-8" if cevap.startswith("<") else tur
            elif yol in GET_YOLLARI:
                cevap = GET_YOLLARI[yol](q) if giris(q("kno"), q("kulad"), q("sifre")) else GIRIS_HATA
                tur = "text/xml; charset=utf-8" if cevap.startswith("<") else tur
            elif yol in ODEME:
                cevap, tur = odeme_sayfasi(yol, veri), "text/html; charset=utf-8"
                ozet = ODEME[yol][0] + " sayfası (ödeme alınmaz)"
            elif yol == "/smspro/istek.php":
                if not q("mesaj"):
                    cevap = "HATA: Mesaj boş olamaz."
                else:
                    cevap = "1"
                    ozet = "istek kaydedildi: bno=%r konu=%r mesaj=%r" % (q("bno"), q("konu"), q("mesaj"))
            elif yol == "/smspro/ayarcek.php":
                cevap = xml_liste("ayarlar", "ayar", ("ver", "url", "ads", "adsurl"), [VERI["ayarlar"]])
                tur = "text/xml; charset=utf-8"
            elif yol == "/images/logo.png":
                cevap, tur, ozet = LOGO, "image/png", "boş logo (%d bayt)" % len(LOGO)
            else:
                durum_kodu, cevap = 404, "Bulunamadı: " + yol
        govde = cevap if isinstance(cevap, bytes) else cevap.encode("utf-8")
        self.send_response(durum_kodu)
        self.send_header("Content-Type", tur)
        self.send_header("Content-Length", str(len(govde)))
        self.end_headers()
        self.wfile.write(govde)
        ozet = ozet or " ".join(cevap.split())
        print("%s %s %s -> %d %s" % (datetime.datetime.now().strftime("%H:%M:%S"), self.command, yol, durum_kodu,
                                     ozet[:100]), flush=True)


def main():
    p = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    p.add_argument("--ver", help="ayarcek.php'nin bildirdiği sürüm")
    p.add_argument("--port", type=int, default=80)
    p.add_argument("--host", default="127.0.0.1")
    a = p.parse_args()
    with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "demo.json"), encoding="utf-8") as f:
        VERI.update(json.load(f))
    bugun = datetime.date.today()
    for g in VERI.pop("gonderimler"):  # earlier sends, dated "gun" days before the day the stand-in starts
        geldi = datetime.datetime.combine(bugun - datetime.timedelta(days=g["gun"]), datetime.time.fromisoformat(g["saat"]))
        GONDERIMLER.append(dict(ozelkod=len(GONDERIMLER) + 1, geldi=geldi, zaman=geldi, zamanasimi="", tur=g["tur"],
                                gonderen=g["gonderen"], iptal=False,
                                satirlar=[(tel, m, sms_boyu(m, g["tur"])) for tel, m in g["satirlar"]]))
    if a.ver:
        VERI["ayarlar"]["ver"] = a.ver
    sunucu = ThreadingHTTPServer((a.host, a.port), Istek)
    print("Sunucu %s:%d dinliyor (sürüm %s)" % (a.host, a.port, VERI["ayarlar"]["ver"]), flush=True)
    try:
        sunucu.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    main()
