-- FastFood's database, for MariaDB: the tables, a stored procedure for every name the
-- data-access classes call, and the rows the program needs to run.
-- Every value arrives as a string; the procedures convert them. Dates are Persian dates as
-- yyyy/MM/dd text, times HH:mm. Columns are always named with their table's alias, since a
-- procedure's parameters carry the same names as the columns.

CREATE TABLE tblUser (
  IdUser INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(50) NOT NULL,
  Pass VARCHAR(50) NOT NULL DEFAULT '123',
  UserType VARCHAR(50) NOT NULL DEFAULT '',
  AReport BOOLEAN NOT NULL DEFAULT 0,
  ASetting BOOLEAN NOT NULL DEFAULT 0,
  ADriver BOOLEAN NOT NULL DEFAULT 0,
  AEditReceipt BOOLEAN NOT NULL DEFAULT 0,
  ADeleteReceipt BOOLEAN NOT NULL DEFAULT 0,
  AChangePass BOOLEAN NOT NULL DEFAULT 0,
  AEditCard BOOLEAN NOT NULL DEFAULT 0,
  AShifting BOOLEAN NOT NULL DEFAULT 0,
  ATemp1 BOOLEAN NOT NULL DEFAULT 0,
  ATemp2 BOOLEAN NOT NULL DEFAULT 0,
  IsActive BOOLEAN NOT NULL DEFAULT 1
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblKala (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  NameKala VARCHAR(100) NOT NULL,
  Price DOUBLE NOT NULL DEFAULT 0,
  KeyDown VARCHAR(20) NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblMoshtari (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  CodeMoshtari INT NOT NULL UNIQUE,
  Name VARCHAR(100) NOT NULL DEFAULT '',
  Address VARCHAR(200) NOT NULL DEFAULT '',
  Tell VARCHAR(30) NOT NULL DEFAULT '',
  Mobile VARCHAR(30) NOT NULL DEFAULT '',
  DateRec VARCHAR(10) NOT NULL DEFAULT '',
  Details VARCHAR(200) NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

-- A sales invoice is the lines that share DateForosh and Number.
CREATE TABLE tblForosh (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  IdMoshtari INT NOT NULL,
  IdKala INT NOT NULL,
  DateForosh VARCHAR(10) NOT NULL,
  TimeForosh VARCHAR(5) NOT NULL,
  Number INT NOT NULL,
  Count DOUBLE NOT NULL,
  Price DOUBLE NOT NULL,
  Details VARCHAR(200) NOT NULL DEFAULT '',
  `Out` BOOLEAN NOT NULL DEFAULT 0,
  DeskNo INT NOT NULL DEFAULT 0,
  Maliat INT NOT NULL DEFAULT 0,
  AutoMaliat BOOLEAN NOT NULL DEFAULT 0,
  IdUser INT NULL,
  KEY (DateForosh, Number)
) DEFAULT CHARSET = utf8mb4;

-- The cash box; TypeTarakonesh 1 is cash received. A row not booked from an invoice has no
-- NumberForosh or DateForosh.
CREATE TABLE tblSandogh (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  DateTarakonesh VARCHAR(10) NOT NULL,
  TimeTarakonesh VARCHAR(5) NOT NULL,
  TypeTarakonesh INT NOT NULL,
  Price DOUBLE NOT NULL,
  Details VARCHAR(300) NOT NULL DEFAULT '',
  NumberForosh INT NULL,
  DateForosh VARCHAR(10) NULL,
  Description VARCHAR(100) NOT NULL DEFAULT ''
) DEFAULT CHARSET = utf8mb4;

CREATE TABLE tblSetting (
  Id INT PRIMARY KEY,
  Maliat INT NOT NULL,
  AutoMaliat BOOLEAN NOT NULL,
  Print1 BOOLEAN NOT NULL,
  Print2 BOOLEAN NOT NULL,
  Print3 BOOLEAN NOT NULL,
  Printer1 VARCHAR(100) NOT NULL,
  Printer2 VARCHAR(100) NOT NULL,
  Printer3 VARCHAR(100) NOT NULL,
  CountPrint1 INT NOT NULL,
  CountPrint2 INT NOT NULL,
  CountPrint3 INT NOT NULL
) DEFAULT CHARSET = utf8mb4;

DELIMITER //

-- "True" or "1" (a check box's Checked.ToString()) is true, anything else false.
CREATE FUNCTION ToBit(Value VARCHAR(10)) RETURNS BOOLEAN DETERMINISTIC
  RETURN Value IN ('True', '1') //

CREATE PROCEDURE tblUser_SelectAll()
  SELECT u.* FROM tblUser u ORDER BY u.IdUser //

CREATE PROCEDURE tblUser_SelectRow(IdUser VARCHAR(20))
  SELECT u.* FROM tblUser u WHERE u.IdUser = IdUser //

-- The number of invoices whose lines that user recorded.
CREATE PROCEDURE tblUser_CountReceiptByIdUser(IdUser VARCHAR(20))
BEGIN
  DECLARE CountReceipt INT;
  SELECT COUNT(DISTINCT f.DateForosh, f.Number) INTO CountReceipt FROM tblForosh f WHERE f.IdUser = IdUser;
  SELECT CountReceipt;
END //

CREATE PROCEDURE tblUser_DeleteRow(IdUser VARCHAR(20))
  DELETE FROM tblUser WHERE tblUser.IdUser = IdUser //

CREATE PROCEDURE tblUser_UpdatePass(IdUser VARCHAR(20), Pass VARCHAR(50))
  UPDATE tblUser u SET u.Pass = Pass WHERE u.IdUser = IdUser //

-- A new user's password is 123 until UpdatePass.
CREATE PROCEDURE tblUser_Insert(UserName VARCHAR(50), UserType VARCHAR(50), AReport VARCHAR(10),
  ASetting VARCHAR(10), ADriver VARCHAR(10), AEditReceipt VARCHAR(10), ADeleteReceipt VARCHAR(10),
  AChangePass VARCHAR(10), AEditCard VARCHAR(10), AShifting VARCHAR(10), ATemp1 VARCHAR(10),
  ATemp2 VARCHAR(10), IsActive VARCHAR(10))
  INSERT INTO tblUser (UserName, Pass, UserType, AReport, ASetting, ADriver, AEditReceipt, ADeleteReceipt,
    AChangePass, AEditCard, AShifting, ATemp1, ATemp2, IsActive)
  VALUES (UserName, '123', UserType, ToBit(AReport), ToBit(ASetting), ToBit(ADriver), ToBit(AEditReceipt),
    ToBit(ADeleteReceipt), ToBit(AChangePass), ToBit(AEditCard), ToBit(AShifting), ToBit(ATemp1),
    ToBit(ATemp2), ToBit(IsActive)) //

CREATE PROCEDURE tblUser_Update(IdUser VARCHAR(20), UserName VARCHAR(50), UserType VARCHAR(50),
  AReport VARCHAR(10), ASetting VARCHAR(10), ADriver VARCHAR(10), AEditReceipt VARCHAR(10),
  ADeleteReceipt VARCHAR(10), AChangePass VARCHAR(10), AEditCard VARCHAR(10), AShifting VARCHAR(10),
  ATemp1 VARCHAR(10), ATemp2 VARCHAR(10), IsActive VARCHAR(10))
  UPDATE tblUser u SET u.UserName = UserName, u.UserType = UserType, u.AReport = ToBit(AReport),
    u.ASetting = ToBit(ASetting), u.ADriver = ToBit(ADriver), u.AEditReceipt = ToBit(AEditReceipt),
    u.ADeleteReceipt = ToBit(ADeleteReceipt), u.AChangePass = ToBit(AChangePass),
    u.AEditCard = ToBit(AEditCard), u.AShifting = ToBit(AShifting), u.ATemp1 = ToBit(ATemp1),
    u.ATemp2 = ToBit(ATemp2), u.IsActive = ToBit(IsActive)
  WHERE u.IdUser = IdUser //

CREATE PROCEDURE tblSandogh_SelectAll()
  SELECT s.* FROM tblSandogh s ORDER BY s.Id //

CREATE PROCEDURE tblSandogh_SelectRow(Id VARCHAR(20))
  SELECT s.* FROM tblSandogh s WHERE s.Id = Id //

CREATE PROCEDURE tblSandogh_CalculateWithDate(AzDate VARCHAR(10), TaDate VARCHAR(10))
  SELECT IFNULL(SUM(s.Price), 0) AS SumPrice FROM tblSandogh s
  WHERE s.DateTarakonesh BETWEEN AzDate AND TaDate //

-- An empty type or description does not narrow.
CREATE PROCEDURE tblSandogh_CalculateReport(AzDate VARCHAR(10), TaDate VARCHAR(10), TypeTarakonesh VARCHAR(20), Description VARCHAR(100))
  SELECT IFNULL(SUM(s.Price), 0) AS SumPrice FROM tblSandogh s
  WHERE s.DateTarakonesh BETWEEN AzDate AND TaDate
    AND (TypeTarakonesh = '' OR s.TypeTarakonesh = TypeTarakonesh)
    AND (Description = '' OR s.Description = Description) //

CREATE PROCEDURE tblSandogh_Report(AzDate VARCHAR(10), TaDate VARCHAR(10), TypeTarakonesh VARCHAR(20), Description VARCHAR(100))
  SELECT s.* FROM tblSandogh s
  WHERE s.DateTarakonesh BETWEEN AzDate AND TaDate
    AND (TypeTarakonesh = '' OR s.TypeTarakonesh = TypeTarakonesh)
    AND (Description = '' OR s.Description = Description)
  ORDER BY s.DateTarakonesh, s.TimeTarakonesh, s.Id //

CREATE PROCEDURE tblSandogh_SelectRowByFaktor(Number VARCHAR(20), DateFaktor VARCHAR(10))
  SELECT s.* FROM tblSandogh s WHERE s.NumberForosh = Number AND s.DateForosh = DateFaktor ORDER BY s.Id //

CREATE PROCEDURE tblSandogh_DeleteRow(Id VARCHAR(20))
  DELETE FROM tblSandogh WHERE tblSandogh.Id = Id //

CREATE PROCEDURE tblSandogh_DeleteAuto(DateForosh VARCHAR(10), NumberForosh VARCHAR(20))
  DELETE FROM tblSandogh WHERE tblSandogh.DateForosh = DateForosh AND tblSandogh.NumberForosh = NumberForosh //

CREATE PROCEDURE tblSandogh_Insert(DateTarakonesh VARCHAR(10), TimeTarakonesh VARCHAR(5), TypeTarakonesh VARCHAR(20),
  Price VARCHAR(30), Details VARCHAR(300), NumberForosh VARCHAR(20), DateForosh VARCHAR(10), Description VARCHAR(100))
  INSERT INTO tblSandogh (DateTarakonesh, TimeTarakonesh, TypeTarakonesh, Price, Details, NumberForosh, DateForosh, Description)
  VALUES (DateTarakonesh, TimeTarakonesh, TypeTarakonesh, Price, Details, NULLIF(NumberForosh, ''), NULLIF(DateForosh, ''), Description) //

CREATE PROCEDURE tblSandogh_Update(Id VARCHAR(20), DateTarakonesh VARCHAR(10), TimeTarakonesh VARCHAR(5),
  TypeTarakonesh VARCHAR(20), Price VARCHAR(30), Details VARCHAR(300), NumberForosh VARCHAR(20),
  DateForosh VARCHAR(10), Description VARCHAR(100))
  UPDATE tblSandogh s SET s.DateTarakonesh = DateTarakonesh, s.TimeTarakonesh = TimeTarakonesh,
    s.TypeTarakonesh = TypeTarakonesh, s.Price = Price, s.Details = Details, s.NumberForosh = NULLIF(NumberForosh, ''),
    s.DateForosh = NULLIF(DateForosh, ''), s.Description = Description
  WHERE s.Id = Id //

-- One invoice's lines for printing.
CREATE PROCEDURE Faktor_Print2(DateForosh VARCHAR(10), Number VARCHAR(20))
  SELECT k.NameKala, f.Count, f.Price, f.Count * f.Price AS SumPrice, f.DateForosh, f.TimeForosh, f.Number,
    m.CodeMoshtari, m.Name AS NameMoshtari, f.DeskNo, f.`Out`, f.Maliat, f.AutoMaliat
  FROM tblForosh f LEFT JOIN tblKala k ON k.Id = f.IdKala LEFT JOIN tblMoshtari m ON m.Id = f.IdMoshtari
  WHERE f.DateForosh = DateForosh AND f.Number = Number
  ORDER BY f.Id //

CREATE PROCEDURE tblForosh_SelectAll()
  SELECT f.*, k.NameKala, m.CodeMoshtari
  FROM tblForosh f LEFT JOIN tblKala k ON k.Id = f.IdKala LEFT JOIN tblMoshtari m ON m.Id = f.IdMoshtari
  ORDER BY f.DateForosh DESC, f.Number DESC, f.Id //

-- Newest number first.
CREATE PROCEDURE tblForosh_SelectRowsByDate(DateForosh VARCHAR(10))
  SELECT f.*, k.NameKala, m.CodeMoshtari
  FROM tblForosh f LEFT JOIN tblKala k ON k.Id = f.IdKala LEFT JOIN tblMoshtari m ON m.Id = f.IdMoshtari
  WHERE f.DateForosh = DateForosh
  ORDER BY f.Number DESC, f.Id //

CREATE PROCEDURE tblForosh_Insert(IdMoshtari VARCHAR(20), IdKala VARCHAR(20), DateForosh VARCHAR(10),
  TimeForosh VARCHAR(5), Number VARCHAR(20), Count VARCHAR(30), Price VARCHAR(30), Details VARCHAR(200),
  `Out` VARCHAR(10), DeskNo VARCHAR(20), Maliat VARCHAR(20), AutoMaliat VARCHAR(10))
  INSERT INTO tblForosh (IdMoshtari, IdKala, DateForosh, TimeForosh, Number, Count, Price, Details, `Out`, DeskNo, Maliat, AutoMaliat)
  VALUES (IdMoshtari, IdKala, DateForosh, TimeForosh, Number, Count, Price, Details, ToBit(`Out`), DeskNo, Maliat, ToBit(AutoMaliat)) //

CREATE PROCEDURE tblForosh_Delete(Number VARCHAR(20), DateForosh VARCHAR(10))
  DELETE FROM tblForosh WHERE tblForosh.Number = Number AND tblForosh.DateForosh = DateForosh //

CREATE PROCEDURE tblMoshtari_SelectAll()
  SELECT m.Id, m.CodeMoshtari, m.Name, m.Address, m.Tell, m.Mobile, m.DateRec, m.Details
  FROM tblMoshtari m ORDER BY m.CodeMoshtari //

CREATE PROCEDURE tblMoshtari_Insert(CodeMoshtari VARCHAR(20), Name VARCHAR(100), Address VARCHAR(200),
  Tell VARCHAR(30), Mobile VARCHAR(30), DateRec VARCHAR(10), Details VARCHAR(200))
  INSERT INTO tblMoshtari (CodeMoshtari, Name, Address, Tell, Mobile, DateRec, Details)
  VALUES (CodeMoshtari, Name, Address, Tell, Mobile, DateRec, Details) //

CREATE PROCEDURE tblSetting_SelectAll()
  SELECT s.* FROM tblSetting s ORDER BY s.Id //

CREATE PROCEDURE tblKala_SelectAll()
  SELECT k.Id, k.NameKala, k.Price, k.KeyDown FROM tblKala k ORDER BY k.Id //

-- KeyDown holds a shortcut as its tooltip shows it: "A", "Ctrl+A" or "Shift+A".
CREATE PROCEDURE tblKala_IsAvailableKeyDown(KeyDown VARCHAR(10), Modifier VARCHAR(10))
  SELECT k.Id, k.NameKala, k.Price, k.KeyDown FROM tblKala k
  WHERE k.KeyDown = IF(Modifier = '', KeyDown, CONCAT(Modifier, '+', KeyDown)) //

-- Empties the sales invoices and the cash box; the users go back to delta/123 with every right.
CREATE PROCEDURE Register_Restart()
BEGIN
  DELETE FROM tblForosh;
  DELETE FROM tblSandogh;
  DELETE FROM tblUser;
  INSERT INTO tblUser (UserName, Pass, UserType, AReport, ASetting, ADriver, AEditReceipt, ADeleteReceipt,
    AChangePass, AEditCard, AShifting, ATemp1, ATemp2, IsActive)
  VALUES ('delta', '123', 'مدير', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
END //

-- The queue number after Current.
CREATE PROCEDURE Nobat_Cal(Current VARCHAR(20))
BEGIN
  DECLARE Nobat INT;
  SET Nobat = CAST(Current AS INT) + 1;
  SELECT Nobat;
END //

DELIMITER ;

INSERT INTO tblSetting VALUES (1, 9, 1, 1, 0, 0, 'Printer1', 'Printer2', 'Printer3', 1, 1, 1);
INSERT INTO tblMoshtari (CodeMoshtari, Name, DateRec) VALUES (1, 'مشتري عمومي', '1400/01/01');
CALL Register_Restart();
INSERT INTO tblKala (NameKala, Price, KeyDown) VALUES
  ('پيتزا', 120000, 'A'), ('همبرگر', 85000, 'Ctrl+B'), ('ساندويچ', 60000, 'Shift+C'), ('نوشابه', 15000, 'D'), ('سيب زميني', 40000, '');
