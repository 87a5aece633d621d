CREATE TABLE School (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
CREATE TABLE Specialization (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
CREATE TABLE Person (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    BirthDate DATETIME,
    BirthPlace TEXT,
    Address TEXT,
    PassportSeries TEXT,
    PassportNumber TEXT,
    PassportIssue TEXT,
    PassportDateOfIssue DATETIME,
    PaymentDetails TEXT,
    Phone TEXT,
    Email TEXT
);
CREATE TABLE Project (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Number TEXT,
    Name TEXT,
    SchoolId INTEGER REFERENCES School (Id),
    Speciality TEXT,
    Subject TEXT
);
CREATE TABLE Contract (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    ProjectId INTEGER REFERENCES Project (Id),
    AuthorId INTEGER REFERENCES Person (Id),
    Number TEXT,
    Date DATETIME,
    Deadline DATETIME,
    Fee DECIMAL,
    Advance DECIMAL,
    HandoverDoc DATETIME NULL,
    ApprovalDoc DATETIME NULL
);
CREATE TABLE TenderContract (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    ProjectId INTEGER REFERENCES Project (Id),
    AuthorId INTEGER REFERENCES Person (Id),
    SpecializationId INTEGER REFERENCES Specialization (Id),
    BeginDate DATETIME,
    EndDate DATETIME,
    Fee DECIMAL,
    HandoverDoc DATETIME NULL
);
