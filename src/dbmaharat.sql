-- Schema of dbmaharat.mdf: the four tables that DataBase.cs reads and writes.
CREATE TABLE course (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CourseName nvarchar(100)
);

CREATE TABLE standard (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CourseName nvarchar(100),
    StandardName nvarchar(100)
);

CREATE TABLE student (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Name nvarchar(50),
    Family nvarchar(50),
    CodeMeli nvarchar(12),
    ShSh nvarchar(20),
    Father nvarchar(50),
    Shahrestan nvarchar(50)
);

CREATE TABLE nomarat (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CodeMeli nvarchar(12),
    CourseName nvarchar(100),
    StandardName nvarchar(100),
    Grade float
);
