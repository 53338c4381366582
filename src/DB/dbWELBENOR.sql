-- Baza Magacin WELBENOR: tabele i kolone koje program koristi.
-- Build pravi DB/dbWELBENOR.mdb (SQLite) iz ove skripte: sqlite3 dbWELBENOR.mdb < dbWELBENOR.sql
CREATE TABLE tblParts (ID INTEGER PRIMARY KEY AUTOINCREMENT, colName TEXT, colType TEXT, colPosOnMach TEXT, colPosInRaf TEXT,
    colLinkToPic TEXT, colCount INTEGER, colMat TEXT, colPartSN TEXT, colJedMere TEXT);
CREATE TABLE tblMagacineCng (ID INTEGER PRIMARY KEY AUTOINCREMENT, colRedBroj TEXT, colDatum TEXT, colVreme TEXT, colImeDela TEXT,
    colKolicina TEXT, colTip TEXT, colDocRb TEXT, colDocRbYear TEXT, colSAP TEXT, colPartSN TEXT);
CREATE TABLE tblTFReport (ID INTEGER PRIMARY KEY AUTOINCREMENT, colRB TEXT, colSifra TEXT, colName TEXT, colStandard TEXT,
    colJedMere TEXT, colKol TEXT);
INSERT INTO tblTFReport (colRB) VALUES ('1.'), ('2.'), ('3.'), ('4.'), ('5.'), ('6.'), ('7.'), ('8.'), ('9.'), ('10.');
CREATE TABLE tblSNDMagacin (ID INTEGER PRIMARY KEY AUTOINCREMENT, colIme TEXT, colSAP TEXT, colOpis TEXT, colPnM TEXT, colPuM TEXT,
    colKol TEXT);
CREATE TABLE tblLabela (ID INTEGER PRIMARY KEY AUTOINCREMENT, colImeDela TEXT, colSN TEXT, colSAP TEXT, colTip TEXT, colColNmb TEXT);
-- colPass: so i PBKDF2-SHA256 (100000 krugova) lozinke, Base64, razdvojeni sa ':'
CREATE TABLE tblLogin (ID INTEGER PRIMARY KEY AUTOINCREMENT, colUser TEXT, colPass TEXT);
INSERT INTO tblLogin (colUser, colPass) VALUES ('admin', 'Y51gPif1bsO2ZmR04jvcGA==:DuRwd2pwtL11waLIeL9mypYKKAZi6en0BBAcRKJN7Hg=');
