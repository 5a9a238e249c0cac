-- Schema of the localization tables that LanguageEntity, LocalizationSourceEntity and
-- LocalizationStringEntity map, for SQLite. A LocalizationString row has the Id of its
-- LocalizationSource row and goes with it.
CREATE TABLE IF NOT EXISTS "Language" (
	"Id" UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
	"LanguageName" NVARCHAR(100) NOT NULL,
	"CultureName" NVARCHAR(10) NOT NULL UNIQUE,
	"DefaultLanguage" BIT NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS "LocalizationSource" (
	"Id" UNIQUEIDENTIFIER NOT NULL PRIMARY KEY,
	"LanguageId" UNIQUEIDENTIFIER NOT NULL REFERENCES "Language" ("Id"),
	"Source" NVARCHAR(255) NOT NULL,
	"ResourceKey" NVARCHAR(255) NOT NULL,
	"Type" NVARCHAR(255) NULL,
	"DateEntered" DATETIME NOT NULL,
	"DateModified" DATETIME NOT NULL
);

CREATE TABLE IF NOT EXISTS "LocalizationString" (
	"Id" UNIQUEIDENTIFIER NOT NULL PRIMARY KEY REFERENCES "LocalizationSource" ("Id") ON DELETE CASCADE,
	"Data" NTEXT NULL,
	"DateEntered" DATETIME NOT NULL,
	"DateModified" DATETIME NOT NULL
);
