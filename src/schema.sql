-- Tables for the Database Submission and Result Location tabs (MariaDB / MySQL).
-- sources: the rows that the SELECT of Database Submission reads: id, source, language code,
-- where the code is one of the Language Codes list (0 to 45, e.g. 9 for C++).
CREATE TABLE IF NOT EXISTS sources (
  id INT AUTO_INCREMENT PRIMARY KEY,
  source TEXT NOT NULL,
  langcode INT NOT NULL
);

-- results: one row a checked source, with the seven columns that Result Location names.
CREATE TABLE IF NOT EXISTS results (
  output TEXT,
  cmpinfo TEXT,
  stderr TEXT,
  memory INT,
  time INT,
  result VARCHAR(5),
  sourceid VARCHAR(20)
);
