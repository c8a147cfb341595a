-- Example data for the SQL Server stand-in (SQLite syntax): the configuration table that GALNENIA.Common reads.
CREATE TABLE Global (Name TEXT PRIMARY KEY, Value TEXT);
INSERT INTO Global (Name, Value) VALUES
  ('Environment', 'Development'),
  ('ConfigurationRefreshIntervalMinutes', '1'),
  ('DB_Main', 'Server=127.0.0.1,14330;Database=Main;User ID=sa;Password=standin;Encrypt=false');
