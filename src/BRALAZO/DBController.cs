/*
 * Wraps an encrypted SQL Server Compact database behind a LINQ to SQL context, opening an existing
 * file or creating and seeding a new one. Initialize must run first: it builds the connection and
 * context that every other method uses through the shared m_connection and m_context fields. A new
 * database gets one version row and a fixed set of access-rule rows, and IsValidDatabase later
 * checks that stored version. Lookups delegate to DBQueryUtility and decode stored binary content
 * as UTF-8 text, and the export methods write matching tuning files to disk.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace BRALAZO
{
   public class DBController: IDisposable
   {
      private SqlCeConnection m_connection;
      private DBContext       m_context;
      private bool            m_disposed;

      public static class Constants
      {
         public static readonly string PASSWORD      = "<database-password>";
         /// <summary>
         /// IsValidDatabase accepts a database only when its single version row equals this value,
         /// and new databases are stamped with it.
         /// </summary>
         public static readonly int    VALID_VERSION = 4;
      }

      #region Construction
      public DBController() { }

      /// <summary>
      /// Passing false means the finalizer only sets the disposed flag and never touches the
      /// managed context or connection.
      /// </summary>
      ~DBController() { Dispose(false); }

      public void Close()
      {
         Dispose();
      }

      protected virtual void Dispose(bool disposing)
      {
         // Check to see if Dispose has already been called.
         if (!this.m_disposed)
         {
            // Dispose managed resources.
            if (disposing)
            {
               // The context is disposed before the connection it was built on, and both fields
               // are nulled so nothing keeps using the released objects.
               if (m_context != null)
                  m_context.Dispose();
               if (m_connection != null)
               {
                  m_connection.Close();
                  m_connection.Dispose();
               }
               m_context    = null;
               m_connection = null;
            }

            m_disposed = true;
         }
      }

      public void Dispose()
      {
         Dispose(true);
         // Once cleanup has run, suppressing finalization stops Dispose(false) from running again
         // later.
         GC.SuppressFinalize(this);
      }
      #endregion

      #region Database
      /// <summary>
      /// Returns false without throwing when the file is missing and createIfNoDB is false, or when
      /// any step throws; on true, the connection and context are ready for the other methods.
      /// </summary>
      public bool Initialize(string dbPath, bool createIfNoDB = false)
      {
         string strConnection = "Data Source = " + dbPath + "; Encrypt=True; Password='" + Constants.PASSWORD + "'; flush interval = 1";
         bool   retVal        = true;
         try
         {
            // Delete read only attribute from DB if exists.
            // This file will typically be running from the program files folder in windows. It is ready-only 
            // and system protected. Windows protects this particular folder. First we need to remove these aattributes.
            bool dbExists = File.Exists(dbPath);
            if (!dbExists && !createIfNoDB)
               return false;

            // Resetting the attributes to Normal lets the engine write to a file that was marked
            // read-only.
            if (dbExists)
               File.SetAttributes(dbPath, System.IO.FileAttributes.Normal);

            // Create connection and possibly open in preparation for checking version,
            // then create context.
            m_connection = new SqlCeConnection(strConnection);
            // Clearing the flag lets a later Dispose release this new connection and context, even
            // if the instance was closed before.
            m_disposed   = false;
            // Only an existing file is opened here, because a new database has no file yet until
            // the context creates it.
            if (dbExists)
               m_connection.Open();
            m_context = new DBContext(m_connection);

            if (!dbExists)
               CreateDatabase();
         }
         catch
         {
            // Every exception, including one from CreateDatabase, is reported only as false, and
            // the fields may still hold the partly built connection and context.
            retVal = false;
         }
         return retVal;
      }

      private void CreateDatabase()
      {
         // The schema must exist before rows are queued. WriteAccessRules submits on its own, so
         // the version row is written with the rules and the final submit has nothing left
         // pending.
         m_context.CreateDatabase();
         WriteDatabaseVersion();
         WriteAccessRules();
         SubmitChanges();
      }

      private void WriteDatabaseVersion()
      {
         DatabaseVersion dbVersion = new DatabaseVersion();
         dbVersion.Version = Constants.VALID_VERSION;
         m_context.DatabaseVersion.InsertOnSubmit(dbVersion);
      }

      private void InsertOperatorLogo(string name, Binary logo)
      {
         OPERATORLOGO oppLogo = new OPERATORLOGO();
         oppLogo.Operator_Name = name;
         oppLogo.Operator_Logo = logo;
         m_context.OPERATORLOGO.InsertOnSubmit(oppLogo);
      }

      private void WriteAccessRules()
      {
         // Each call queues one row for the given user name. The six integers map in order to
         // IsFentetiaApp, CanChangeEQ, CanChangeProfile, CanChangeTechnology, CanCreateNewTuning
         // and CanTurnFentetiaOff, so the first row sets every flag to 1 except
         // CanCreateNewTuning.
         InsertAccessRules("{5B42B1F1-7229-47C6-97D7-641D3B24C1C3}", 1, 1, 1, 1, 0, 1);
         InsertAccessRules("{438B88C9-9375-49EE-9A73-DFFBC9B5759E}", 0, 0, 0, 0, 0, 0);
         InsertAccessRules("{5B54DBBC-1F9B-41FC-9AA1-E99CEFE52D32}", 0, 0, 1, 1, 0, 1);
         InsertAccessRules("{B94BA572-658F-40E6-861D-DFB7BB4001A8}", 0, 0, 1, 0, 0, 1);
         InsertAccessRules("{3E9E420C-B11C-4092-9BE2-CAF6BAD7DBD5}", 0, 1, 1, 1, 0, 1);
         SubmitChanges();
      }
      /// <summary>
      /// Only queues the row, and nothing is written until SubmitChanges. The reserved fields are
      /// filled with zero, and the string one with "0".
      /// </summary>
      private void InsertAccessRules(string name, int isFentetiaApp, int canChangeEQ, int canChangeProfile, int canChangeTec, int canCreateNewTuning, int canTurnFentetiaOff)
      {
         ACCESSRULES accessRules = new ACCESSRULES();
         accessRules.UserName            = name;
         accessRules.Password            = "Password";
         accessRules.IsFentetiaApp          = isFentetiaApp;
         accessRules.CanChangeEQ         = canChangeEQ;
         accessRules.CanChangeProfile    = canChangeProfile;
         accessRules.CanChangeTechnology = canChangeTec;
         accessRules.CanCreateNewTuning  = canCreateNewTuning;
         accessRules.CanTurnFentetiaOff     = canTurnFentetiaOff;
         accessRules.Reserved1           = 0;
         accessRules.Reserved2           = 0;
         accessRules.Reserved3           = 0;
         accessRules.Reserved4           = "0";
         m_context.ACCESSRULES.InsertOnSubmit(accessRules);
      }

      public bool IsValidDatabase()
      {
         IQueryable<int> versions = m_context.DatabaseVersion.Select(c => c.Version);
         // Zero rows and more than one row both count as invalid, so a database holding versions 3
         // and 4 fails even though one of them matches.
         if (versions.Count() != 1)
            return false;

         return versions.First() == Constants.VALID_VERSION;
      }

      public CAPABILITIES GetCapabilites(string skuName)
      {
         // First throws when the query returns nothing, so an unknown SKU raises an exception
         // instead of returning null.
         return DBQueryUtility.GetCapabilites(m_context, skuName).ToList().First();
      }

      public ACCESSRULES GetAccessRules(string userName)
      {
         return DBQueryUtility.GetAccessRules(m_context, userName);
      }

      public string GetOperatorLogo(string operatorName)
      {
         var oppLogoData = DBQueryUtility.GetOperatorLogo(m_context, operatorName).ToList();
         // Returns null when there is no match or the first value is null; otherwise the first
         // match's bytes are decoded as UTF-8.
         if (oppLogoData.Count() == 0 || oppLogoData.First() == null)
            return null;
         return Encoding.UTF8.GetString(oppLogoData.First().ToArray());
      }

      public int GetOperatorLogoID(string operatorName)
      {
         // FirstOrDefault yields 0 when no operator matches.
         return DBQueryUtility.GetOperatorLogoID(m_context, operatorName).ToList().FirstOrDefault();
      }

      public List<OPERATORLOGO> GetAllOperators()
      {
         return DBQueryUtility.GetOperators(m_context).ToList();
      }

      public List<string> GetModeList(int operatorID)
      {
         return DBQueryUtility.GetDeviceModeList(m_context, operatorID).ToList();
      }

      private static T Clone<T>(T source)
      {
         DataContractSerializer serializer = new DataContractSerializer(typeof(T));
         using (MemoryStream memoryStream = new MemoryStream())
         {
            serializer.WriteObject(memoryStream, source);
            memoryStream.Seek(0, SeekOrigin.Begin);
            return (T)serializer.ReadObject(memoryStream);
         }
      }

      public string GetDeviceModeIcon(int operatorID, string modeName)
      {
         var appIcon = DBQueryUtility.GetDeviceModeIcon(m_context, operatorID, modeName).ToList();
         // Unlike GetOperatorLogo, more than one match also yields null.
         if (appIcon.Count() != 1 || appIcon.First() == null)
            return null;
         return Encoding.UTF8.GetString(appIcon.First().ToArray());
      }
      #endregion

      #region Database Struct Utility
      #region DB Setter
      /// <summary>
      /// Writes every insert and change queued in the shared context.
      /// </summary>
      public void SubmitChanges()
      {
         m_context.SubmitChanges();
      }
      #endregion

      #region DB Getters
      public void ExportSpeakerTuningFile(string systemID,
          string exportPath,
          bool isOverwrite)
      {
         // Matches one exact name, so systemID "ABC" selects only "ABC.xml".
         IQueryable<Tuning_File> allTunings =
            m_context.Tuning_File.Where(t => t.FileName == systemID + ".xml");
         ExportTuningFile(exportPath, isOverwrite, allTunings);
      }

      public void ExportHeadphoneTuningFile(string operatorName,
          string exportPath,
          bool isOverwrite)
      {
         // Selects the operator's own headphone files plus all default ones; for operatorName "X",
         // both "Headphone_X_1.xml" and "Headphone_Default_1.xml" match.
         IQueryable<Tuning_File> allTunings =
            m_context.Tuning_File.Where(
                t => t.FileName.StartsWith(
                    "Headphone_" +
                    operatorName + "_") ||
                t.FileName.StartsWith(
                    "Headphone_Default_"));
         ExportTuningFile(exportPath, isOverwrite, allTunings);
      }

      private static void ExportTuningFile(string exportPath,
          bool isOverwrite,
          IQueryable<Tuning_File> allTunings)
      {
         foreach (var eachTuning in allTunings)
         {
            // No separator is inserted, so exportPath must already end with one.
            string pathAndFileName = exportPath +
                eachTuning.FileName;
            string fileContent = Encoding.UTF8.GetString(eachTuning.Content.ToArray());
            // The query runs as the loop enumerates it, and an existing file is left untouched
            // unless isOverwrite is true.
            if (!File.Exists(pathAndFileName) ||
                isOverwrite)
               File.WriteAllText(pathAndFileName,
                   fileContent);
         }
      }
      #endregion
      #endregion
   }
}
