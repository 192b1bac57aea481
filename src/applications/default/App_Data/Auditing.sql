CREATE TABLE IF NOT EXISTS Auditing (
    TransactionID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    AuditDate DATETIME NOT NULL,
    Platform VARCHAR(50),
    UserID VARCHAR(50),
    FirstName VARCHAR(100),
    Surname VARCHAR(100),
    IPAddress VARCHAR(45),
    HAInstance BOOLEAN NOT NULL DEFAULT FALSE,
    Activity VARCHAR(100),
    TreePath VARCHAR(500),
    Description TEXT
);
