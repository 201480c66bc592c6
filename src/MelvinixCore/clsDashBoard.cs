/*
 * The dashboard's link to the group database shared by the companies.
 */
using System;
using System.Configuration;
using System.Data.Common;
using MelvinixDataLib;

namespace MelvinixCore
{
    public static class clsDashBoard
    {
        /// <summary>The connection string App.config names for the group database.</summary>
        public const string GroupConnectionName = "MelvinixCore.Properties.Settings.GroupConnectionString";

        /// <summary>
        /// The group database's connection string; Connected tells whether that database could be
        /// opened with it (the string is handed back either way).
        /// </summary>
        public static string GetConnection(out bool Connected)
        {
            string connectionString = ConfigurationManager.ConnectionStrings[GroupConnectionName]?.ConnectionString ?? "";
            Connected = false;
            try
            {
                using (DbConnection connection = MelvinixDataContext.CreateConnection(connectionString))
                {
                    connection.Open();
                    Connected = true;
                }
            }
            catch (Exception)
            {
            }
            return connectionString;
        }
    }
}
