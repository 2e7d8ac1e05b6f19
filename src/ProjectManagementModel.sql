CREATE TABLE Initiative (
    Id int NOT NULL PRIMARY KEY,
    Name nvarchar NOT NULL,
    Budget decimal(18, 2) NOT NULL,
    StartDate datetime NULL,
    EndDate datetime NULL
);

CREATE TABLE Deliverable (
    Id int NOT NULL,
    Name nvarchar NOT NULL,
    IsCompleted bit NOT NULL,
    InitiativeId int NULL,
    PRIMARY KEY (Id, Name, IsCompleted),
    CONSTRAINT FK_Deliverable_Initiative FOREIGN KEY (InitiativeId) REFERENCES Initiative (Id)
);

CREATE TABLE WeeklyStatus (
    Id int NOT NULL PRIMARY KEY,
    WeekOf datetime NOT NULL,
    Cost decimal(18, 2) NOT NULL,
    InitiativeId int NULL,
    ActiveDefectCount int NULL,
    ResolvedDefectCount int NULL,
    ClosedDefectCount int NULL,
    OtherDefectCount int NULL,
    CONSTRAINT FK_WeeklyStatus_Initiative FOREIGN KEY (InitiativeId) REFERENCES Initiative (Id)
);
