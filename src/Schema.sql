-- The tables and the view of the agents database that DiversityAgents reads and writes, in plain SQL
-- that SQLite runs (the stand-in server in stubs/sqlserver hands every statement to SQLite).
CREATE TABLE ProjectProxy (
    ProjectID int NOT NULL PRIMARY KEY,
    Project nvarchar(255) NOT NULL
);

CREATE TABLE UserProxy (
    LoginName nvarchar(50) NOT NULL PRIMARY KEY,
    CombinedNameCache nvarchar(255) NOT NULL,
    UserURI nvarchar(255),
    ProjectID int REFERENCES ProjectProxy (ProjectID)
);

CREATE TABLE AgentContactInformation (
    AgentID int NOT NULL,
    DisplayOrder int NOT NULL,
    ParentName nvarchar(255),
    AddressType nvarchar(50),
    Country nvarchar(255),
    City nvarchar(255),
    PostalCode nvarchar(50),
    Streetaddress nvarchar(255),
    Address nvarchar(255),
    Telephone nvarchar(50),
    CellularPhone nvarchar(50),
    Telefax nvarchar(50),
    Email nvarchar(255),
    URI nvarchar(255),
    Notes nvarchar(4000),
    ValidFrom datetime,
    ValidUntil datetime,
    LogUpdatedWhen datetime,
    PRIMARY KEY (AgentID, DisplayOrder)
);

-- Read as dbo.AgentContactInformation_Public(): the contact entries that may be shown.
CREATE VIEW AgentContactInformation_Public AS
    SELECT AgentID, DisplayOrder, ParentName, AddressType, Country, City, PostalCode, Streetaddress,
        Address, Telephone, CellularPhone, Telefax, Email, URI, Notes, ValidFrom, ValidUntil, LogUpdatedWhen
    FROM AgentContactInformation;
