CREATE DATABASE STUDIJE
GO
USE STUDIJE
GO

CREATE TABLE dbo.Smer (
    Ssmer smallint NOT NULL PRIMARY KEY,
    Nazivs char(40) NOT NULL
)

CREATE TABLE dbo.Studenti (
    Indeks smallint NOT NULL,
    Upisan smallint NOT NULL,
    Imes char(25) NULL,
    Mesto char(30) NULL,
    Datr datetime NULL,
    Ssmer smallint NULL REFERENCES dbo.Smer (Ssmer),
    PRIMARY KEY (Indeks, Upisan)
)

CREATE TABLE dbo.Nastavnici (
    Snast smallint NOT NULL PRIMARY KEY,
    Imen char(25) NOT NULL
)

CREATE TABLE dbo.Prijave (
    Spred smallint NULL,
    Indeks smallint NULL,
    Upisan smallint NULL,
    Snast smallint NULL,
    Datump datetime NOT NULL,
    Ocena smallint NULL
)
GO

INSERT INTO dbo.Smer (Ssmer, Nazivs) VALUES
    (1, 'Informatika'),
    (2, 'Matematika')

INSERT INTO dbo.Studenti (Indeks, Upisan, Imes, Mesto, Datr, Ssmer) VALUES
    (1, 2001, 'Petar Petrovic', 'Beograd', '19820314', 1),
    (3, 2002, 'Ana Jovanovic', 'Nis', '19830521', 1),
    (5, 2010, 'Marko Markovic', 'Novi Sad', '19911102', 2),
    (7, 2015, 'Jelena Ilic', 'Cacak', '19960907', 2),
    (8, 2015, 'Milos Nikolic', 'Kragujevac', '19960130', 1)

INSERT INTO dbo.Prijave (Spred, Indeks, Upisan, Snast, Datump, Ocena) VALUES
    (1, 1, 2001, NULL, '20030615', 8),
    (2, 1, 2001, NULL, '20030920', 10),
    (1, 3, 2002, NULL, '20040615', 7),
    (2, 3, 2002, NULL, '20040920', 9),
    (1, 5, 2010, NULL, '20120615', 6),
    (1, 8, 2015, NULL, '20170615', 9)
GO
