/*
 * Holds the connection string, table, optional section prefix, column names and logging flag that
 * a DatabaseConfigurationProvider reads from; Build passes this same instance to a new provider
 * each time it is called.
 */
using Microsoft.Extensions.Configuration;

namespace GALNENIA.Common.Config
{
    public class DatabaseConfigurationSource : IConfigurationSource
    {
        public string ConnectionString { get; private set; }
        public string TableName { get; private set; }
        public string ConfigSectionName { get; private set; }
        public bool FileLoggingEnabled { get; private set; }
        public string KeyName { get; private set; } = "Name";
        public string ValueName { get; private set; } = "Value";

        /// <summary>
        /// Columns default to Name and Value; a null section name makes the provider use the table
        /// name as the key prefix.
        /// </summary>
        public DatabaseConfigurationSource(string connStr, string tableName, 
            string configSectionName = null,
            string keyName = "Name", string valueName = "Value",
            bool fileLoggingEnabled = false)
        {
            ConnectionString = connStr;
            TableName = tableName;
            ConfigSectionName = configSectionName;
            FileLoggingEnabled = fileLoggingEnabled;
            KeyName = keyName;
            ValueName = valueName;
        }

        public IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            return new DatabaseConfigurationProvider(this);
        }
    }
}
