-- The failed resets of password reset tasks, one row per failure.
CREATE TABLE ResetTaskFailures (
    ResetTaskFailureID INTEGER PRIMARY KEY,
    ResetTaskQueueID INTEGER NOT NULL,
    AccountType TEXT NOT NULL DEFAULT '',
    AccountTypeImage TEXT NOT NULL DEFAULT '',
    URL TEXT NOT NULL DEFAULT '',
    Password TEXT NOT NULL DEFAULT '',
    ExpiryDate TEXT NOT NULL DEFAULT ''
);
CREATE INDEX ResetTaskFailures_ResetTaskQueueID ON ResetTaskFailures (ResetTaskQueueID);
