CREATE TABLE LicenseType (
	LicenseTypeId INTEGER PRIMARY KEY AUTOINCREMENT,
	Name nvarchar(50) NOT NULL
);

CREATE TABLE License (
	LicenseId INTEGER PRIMARY KEY AUTOINCREMENT,
	Serial nvarchar(50) NOT NULL,
	LicenseTypeId int,
	InitialLicense ntext,
	Portals int,
	PrintStations int,
	Pricing bit,
	ProductManager bit,
	TemplateManager bit,
	ActivationDate datetime,
	ExpiryDate datetime,
	Notes ntext
);
