CREATE TABLE gruplar (ids INTEGER PRIMARY KEY AUTOINCREMENT, id TEXT, numara TEXT, ad TEXT, soyad TEXT, aciklama TEXT, grupadi TEXT, dogum TEXT, evlilik TEXT, dsms TEXT, esms TEXT, kullanicino TEXT);
CREATE TABLE orjinator (id INTEGER PRIMARY KEY AUTOINCREMENT, Orginator TEXT, Aciklama TEXT, Durum TEXT, kullanicino TEXT);
CREATE TABLE sablonlar (id INTEGER PRIMARY KEY AUTOINCREMENT, sablonismi TEXT, sablon TEXT, orjinator TEXT, kullanicino TEXT);
