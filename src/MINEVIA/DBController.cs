using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlServerCe;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace MINEVIA
{
    /// <summary>
    /// Database Controller class
    /// </summary>
    public class DBController : IDisposable
    {
        // static class to hold Database Constants
        public static class Constants
        {
            public static readonly string PASSWORD = "<DB_PASSWORD>";
            public static readonly int VALID_VERSION = 4;
        }

        private SqlCeConnection m_connection = null;
        private DBContext m_context = null;
        private bool m_disposed = false;

        /// <summary>
        /// destructor
        /// </summary>
        ~DBController()
        {
            Dispose(false);
        }

        /// <summary>
        /// close the database connection
        /// </summary>
        public void Close()
        {
            // Same as Dispose. The object cannot be reused unless Initialize is called again.
            Dispose();
        }

        /// <summary>
        /// method called by dispose and destructor to clean up allocated resources
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (!m_disposed)
            {
                // Managed objects are released only on an explicit Dispose. From the finalizer
                // they may already have been finalized.
                if (disposing)
                {
                    if (m_context != null)
                    {
                        // The context is disposed before the connection it was built on.
                        m_context.Dispose();
                    }

                    if (m_connection != null)
                    {
                        m_connection.Close();
                        m_connection.Dispose();
                    }
                    m_context = null;
                    m_connection = null;
                }
                // Set even from the finalizer, so cleanup runs at most once.
                m_disposed = true;
            }
        }

        /// <summary>
        /// destroy DBController
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Dispose has done the work, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }


        // initialize connection and context
        public bool Initialize(string dbPath, bool createIfNoDB = false)
        {
            // Encrypt and Password must match the values the file was created with, or the open
            // fails. The flush interval sets how many seconds pass before committed changes are
            // flushed to disk.
            string connstring = "Data Source = " + dbPath + "; Encrypt=True; Password='" + Constants.PASSWORD + "'; flush interval = 1";
            bool bRet = true;
            try
            {
                bool isDBExists = File.Exists(dbPath);
                // Nothing is touched and false is returned when the file is missing and creation
                // was not asked for.
                if (!isDBExists && !createIfNoDB)
                {
                    return false;
                }

                // remove readonly attribute
                if (isDBExists)
                {
                    // Resets all attributes, not only read-only, so the engine can open the file
                    // for writing.
                    File.SetAttributes(dbPath, FileAttributes.Normal);
                }
                m_connection = new SqlCeConnection(connstring);
                // Cleared so a Dispose after a re-Initialize releases the new connection.
                m_disposed = false;

                // open connection only when DB exists already
                if (isDBExists)
                {
                    // A new file is made by CreateDatabase below from the connection string, so
                    // there is nothing to open yet.
                    m_connection.Open();
                }

                m_context = new DBContext(m_connection);

                if (!isDBExists) // create DB 
                {
                    CreateDatabase();
                }
            }
            catch
            {
                // Any failure, including in schema creation, is reported only as false. No
                // exception reaches the caller.
                bRet = false; // error
            }

            return bRet;
        }

        /// <summary>
        /// create database for BRALAZO
        /// </summary>
        private void CreateDatabase()
        {
            // The schema must exist before any row is queued below.
            m_context.CreateDatabase();

            WriteDatabaseVersion();
            WriteAccessRules();

            // WriteAccessRules already submitted the version row along with the rules. This submit
            // commits anything still pending.
            SubmitChanges();

        }

        /// <summary>
        /// write BRALAZO database version
        /// </summary>
        private void WriteDatabaseVersion()
        {
            DatabaseVersion dbVersion = new DatabaseVersion();
            // IsValidDatabase accepts only this value, so changing VALID_VERSION makes existing
            // files report invalid.
            dbVersion.Version = DBController.Constants.VALID_VERSION;
            m_context.DatabaseVersion.InsertOnSubmit(dbVersion);
        }

        /// <summary>
        /// write operator logo for an OEM
        /// </summary>
        /// <param name="name">OEM name</param>
        /// <param name="logo">File name of the operator logo image</param>
        private void InsertOperatorLogo(string name, Binary logo)
        {
            OPERATORLOGO oppLogo = new OPERATORLOGO();
            oppLogo.Operator_Name = name;

            // conver to binary format
            oppLogo.Operator_Logo = logo;

            m_context.OPERATORLOGO.InsertOnSubmit(oppLogo);

        }

        /// <summary>
        /// write access rules
        /// For support ATOS, more accessrules supported
        /// </summary>
        private void WriteAccessRules()
        {
            // The GUID string becomes UserName, the key GetAccessRules looks up by. Each flag is
            // stored exactly as passed.
            InsertAccessRules(
                "{5B42B1F1-7229-47C6-97D7-641D3B24C1C3}", 
                1,  /* FentetiaApp */
                1,  /* canChangeEQ */
                1,  /* profile */
                1,  /* tec */
                0,  /* creatnew */
                1   /* Dolbyturn */
                );
            InsertAccessRules("{438B88C9-9375-49EE-9A73-DFFBC9B5759E}", 
                0, /* FentetiaApp */
                0,  /* canChangeEQ */
                0,  /* profile */
                0,  /* tec */
                0,  /* creatnew */
                0   /* Dolbyturn */
                );
            InsertAccessRules("{5B54DBBC-1F9B-41FC-9AA1-E99CEFE52D32}",
                0, /* FentetiaApp */
                0,  /* canChangeEQ */
                1,  /* profile */
                1,  /* tec */
                0,  /* creatnew */
                1   /* Dolbyturn */
                );
            InsertAccessRules("{B94BA572-658F-40E6-861D-DFB7BB4001A8}",
                0, /* FentetiaApp */
                0,  /* canChangeEQ */
                1,  /* profile */
                0,  /* tec */
                0,  /* creatnew */
                1   /* Dolbyturn */
                );
            InsertAccessRules("{3E9E420C-B11C-4092-9BE2-CAF6BAD7DBD5}",
                0, /* FentetiaApp */
                1,  /* canChangeEQ */
                1,  /* profile */
                1,  /* tec */
                0,  /* creatnew */
                1   /* Dolbyturn */
                );
            SubmitChanges();
        }

        /// <summary>
        /// Parameter order fixes the meaning of each positional flag in WriteAccessRules.
        /// Reordering here silently swaps permissions.
        /// </summary>
        private void InsertAccessRules(string name, int isFentetiaApp, int canChangeEQ, int canChangeProfile,int canChangeTec, int canCreateNewTuning, int canTurnFentetiaOff)
        {
            ACCESSRULES accessRules = new ACCESSRULES();
            accessRules.UserName = name;
            accessRules.Password = "Password";
            accessRules.IsFentetiaApp = isFentetiaApp;
            accessRules.CanChangeEQ = canChangeEQ;
            accessRules.CanChangeProfile = canChangeProfile;
            accessRules.CanChangeTechnology = canChangeTec;
            accessRules.CanCreateNewTuning = canCreateNewTuning;
            accessRules.CanTurnFentetiaOff = canTurnFentetiaOff;
            accessRules.Reserved1 = 0;
            accessRules.Reserved2 = 0;
            accessRules.Reserved3 = 0;
            // The reserved columns are filled with fixed values, so no row leaves them unset.
            accessRules.Reserved4 = "0";

            m_context.ACCESSRULES.InsertOnSubmit(accessRules);
        }

        /// <summary>
        /// check whether database is valid for BRALAZO
        /// </summary>
        /// <returns>ture if database is valid for BRALAZO or false otherwise.</returns>
        public bool IsValidDatabase()
        {
            // inner query which returns the list of database versions in current database
            var dbVersions = m_context.DatabaseVersion.Select(c => c.Version);	
            
            // check if there is one version available in current database
            if (dbVersions.Count() != 1)
            {
                // Zero rows or more than one row counts as invalid. Count and First each run their
                // own query, because Select is deferred.
                return false;
            }

            // check if that one version match BRALAZO version
            return dbVersions.First() == Constants.VALID_VERSION;
        }


        /// <summary>
        /// Write device tuning record which contains 6 categories (device_info, device_tuning, profile_tuning, profile_endpoint_type, profile_endpoint_port, device_endpoint_mapping)
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <param name="skuName">SKU string</param>
        /// <param name="geqRange">max gain value of GEQ band</param>
        /// <param name="oppLogoID">id of OEM logo</param>
        /// <param name="defaultProfile">ordinal of default profile</param>
        /// <param name="installOptions"></param>
        /// <param name="tuning">Device tuning data in form of key map (key is category name)</param>
        /// <param name="isIgnoreProfileTuning">ignore writing category if yes</param>
        /// <param name="isIgnoreEndpointPort">ignore writing category if yes</param>
        /// <param name="isDeleteOldRecord">delete old record if it's same as new record</param>
        public void WriteDeviceRecord(string systemID, string skuName, int geqRange, int oppLogoID, int defaultProfile, string installOptions, Dictionary<string, object> tuning, bool isIgnoreProfileTuning, bool isIgnoreEndpointPort, bool isDeleteOldRecord = false)
        {
            // if this device tuning is already in DB then delete it
            if (isDeleteOldRecord && ContainsDevice(systemID))
            {
                // With isDeleteOldRecord false, an existing device is updated in place by the
                // upserts below.
                DeleteDeviceRecord(systemID);
            }

            // Must come first: its Device_ID is the key every later row of this record is written
            // under.
            int deviceID = WriteDeviceInfo(systemID, skuName, geqRange, oppLogoID, defaultProfile, installOptions);

            //ieq bands would be written to, if not ignored
            if (!isIgnoreProfileTuning)
            {
                // IEQ and GEQ bands are skipped together with profile tuning. The "ieq" and "geq"
                // keys are needed only when they are written.
                WriteAllIEQBands(deviceID, tuning["ieq"] as Dictionary<string, object>);
                WriteAllGEQBands(deviceID, tuning["geq"] as Dictionary<string, object>);
            }

            //profile tuning and endpoint records are written unconditionally
            WriteAllProfileTuning(deviceID, tuning["profile"] as Dictionary<string, object>, isIgnoreProfileTuning, isIgnoreEndpointPort);

            // points to device tunings
            var endpointMapping = tuning["device_endpoint_mapping"] as Dictionary<string, object>;
            // tuning must also hold "profile", "device_endpoint_mapping" and "device". A missing
            // key throws KeyNotFoundException partway through, after earlier parts have been
            // committed.
            var allDeviceTunings = tuning["device"] as Dictionary<string, object>;
            // The device tunings are passed in because each mapping entry reads the profile
            // restriction of its tuning from them. Every mapping key must therefore be a key of
            // tuning["device"].
            WriteDeviceEndpointMapping(deviceID, endpointMapping, allDeviceTunings);
            // This must run after WriteDeviceEndpointMapping. The mapping step can delete an
            // existing tuning with the same restriction, and this upsert then finds no row and
            // inserts a fresh one.
            WriteAllDeviceTuning(deviceID, allDeviceTunings);
        }

        /// <summary>
        /// Write device tuning record which contains 6 categories (device_info, device_tuning, profile_tuning, profile_endpoint_type, profile_endpoint_port, device_endpoint_mapping)
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <param name="skuName">SKU string</param>
        /// <param name="geqRange">max gain value of GEQ band</param>
        /// <param name="oppLogoID">id of OEM logo</param>
        /// <param name="defaultProfile">ordinal of default profile</param>
        /// <param name="installOptions"></param>
        /// <returns>device id</returns>
        private int WriteDeviceInfo(string systemID, string skuName, int geqRange, int oppLogoID, int defaultProfile, string installOptions)
        {
            //get existing device_info by systemID
            Device_Info deviceInfo = GetDeviceInfo(systemID);

            bool bNew = false;
            // Upsert: an existing row for this system ID is updated, otherwise a new one is
            // inserted.
            if (deviceInfo == null)
            {
                deviceInfo = new Device_Info();
                bNew = true;
            }

            deviceInfo.System_ID = systemID;
            deviceInfo.SKU_Name = skuName;
            deviceInfo.Opp_logo_id = oppLogoID;
            deviceInfo.Default_profile = defaultProfile;
            deviceInfo.Geq_maximum_range = geqRange;
            deviceInfo.Install_options = installOptions;

            if (bNew)
            {
                m_context.Device_Info.InsertOnSubmit(deviceInfo);
            }

            // Submitting before reading Device_ID is required. A newly inserted row never has its
            // ID set here, so the value comes from the insert.
            SubmitChanges();

            //device id
            return deviceInfo.Device_ID;
        }

        /// <summary>
        /// Write all profile tunings
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="allProfileTuning">profile tuning data</param>
        /// <param name="isIgnoreProfileTuning">indicate whether to write profile tuning(true) or not(false)</param>
        /// <param name="isIgnoreEndpointPort">indicate whether to write endpoint port(true) or not(false)</param>
        private void WriteAllProfileTuning(int deviceID, Dictionary<string, object> allProfileTuning, bool isIgnoreProfileTuning, bool isIgnoreEndpointPort)
        {
            foreach (KeyValuePair<string, object> profileTuningPair in allProfileTuning)
            {
                WriteProfileTuning(deviceID, profileTuningPair.Key, profileTuningPair.Value as Dictionary<string, object>, isIgnoreProfileTuning, isIgnoreEndpointPort);
            }
        }

        /// <summary>
        /// Write profile tuning with profile endpoint type and endpoint port extra
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="tuningName">tuning name</param>
        /// <param name="profileTuning">data of profile tuning including endpoint type and endpoint port</param>
        /// <param name="isIgnoreProfileTuning">indicate whether to write profile tuning(true) or not(false)</param>
        /// <param name="isIgnoreEndpointPort">indicate whether to write endpoint port(true) or not(false)</param>
        private void WriteProfileTuning(int deviceID, string tuningName, Dictionary<string, object> profileTuning, bool isIgnoreProfileTuning, bool isIgnoreEndpointPort)
        {
            if (!isIgnoreProfileTuning)
            {
                // get existing profile tuning by device id and profile name
                Profile_Tuning profileTun = m_context.Profile_Tuning.FirstOrDefault(p => p.Device_ID == deviceID && p.Id == tuningName);

                bool bNew = false;
                if (profileTun == null)
                {
                    profileTun = new Profile_Tuning();
                    profileTun.Device_ID = deviceID;
                    profileTun.Id = tuningName;
                    bNew = true;
                }

                // The attributes must be a string-to-string dictionary holding "name".
                Dictionary<string, string> attributes = profileTuning["attributes"] as Dictionary<string, string>;
                profileTun.Name = attributes["name"];
                // Flags are parsed as booleans and stored as 0 or 1. For example, "True" gives 1,
                // while "1" throws FormatException.
                profileTun.Graphic_equalizer_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["graphic-equalizer-enable"]));
                profileTun.Ieq_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["ieq-enable"]));
                // Numeric text is parsed directly. For example, "10" gives 10.
                profileTun.Ieq_amount = Convert.ToInt32(profileTuning["ieq-amount"]);
                profileTun.Mi_dialog_enhancer_steering_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["mi-dialog-enhancer-steering-enable"]));
                profileTun.Mi_dv_leveler_steering_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["mi-dv-leveler-steering-enable"]));
                profileTun.Mi_ieq_steering_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["mi-ieq-steering-enable"]));
                profileTun.Mi_surround_compressor_steering_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["mi-surround-compressor-steering-enable"]));
                profileTun.Virtualizer_headphone_reverb_gain = Convert.ToInt32(profileTuning["virtualizer-headphone-reverb-gain"]);

                // add controls for partial compatibilty
                profileTun.Intermediate_profile_audio_optimizer_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_audio-optimizer-enable"]));
                profileTun.Intermediate_profile_bass_enhancer_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_bass-enhancer-enable"]));
                profileTun.Intermediate_profile_bass_extraction_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_bass-extraction-enable"]));
                profileTun.Intermediate_profile_process_optimizer_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_process-optimizer-enable"]));
                profileTun.Intermediate_profile_regulator_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_regulator-enable"]));
                profileTun.Intermediate_profile_regulator_speaker_dist_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_regulator-speaker-dist-enable"]));
                profileTun.Intermediate_profile_surround_decoder_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_surround-decoder-enable"]));
                profileTun.Intermediate_profile_volume_modeler_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_volume-modeler-enable"]));
                profileTun.Intermediate_profile_partial_virtual_bass_enable = Convert.ToInt32(Convert.ToBoolean(profileTuning["intermediate_profile_partial_virtual_bass_enable"]));

                // Band lists are stored as given; a value that is not a string becomes null.
                profileTun.Ieq_bands = profileTuning["ieq"] as string;
                profileTun.Geq_bands = profileTuning["geq"] as string;

                if (bNew)
                {
                    m_context.Profile_Tuning.InsertOnSubmit(profileTun);
                }

                // Each profile is committed on its own, so a failure later keeps the profiles
                // already written.
                SubmitChanges();
            }

            // write profile endpoint data, which is extra for profile tuning
            WriteProfileEndpointTypes(deviceID, tuningName, profileTuning["endpoint_type"] as Dictionary<string, object>);

            if (!isIgnoreEndpointPort)
            {
                WriteProfileEndpointPorts(deviceID, tuningName, profileTuning["endpoint_port"] as Dictionary<string, object>);
            }
        }

        /// <summary>
        /// Write all profile endpoint type
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="profileName">profile name</param>
        /// <param name="endpointTypes">endpoint</param>
        private void WriteProfileEndpointTypes(int deviceID, string profileName, Dictionary<string, object> endpointTypes)
        {
            foreach (KeyValuePair<string, object> endpointTypePair in endpointTypes)
            {
                WriteProfileEndpointType(deviceID, profileName, endpointTypePair.Key, endpointTypePair.Value as Dictionary<string, string>);
            }
        }

        /// <summary>
        /// Write endpoint type for a profile
        /// </summary>
        /// <param name="deviceID">system id</param>
        /// <param name="profileName">profile name</param>
        /// <param name="endpointName">endpoint type ({headphone, bluetooth, internal_speaker, other}) that indicate what type of audio is that</param>
        /// <param name="endpointType">endpoint type</param>
        private void WriteProfileEndpointType(int deviceID, string profileName, string endpointName, Dictionary<string, string> endpointType)
        {
            // Upsert keyed by device, profile and endpoint type name.
            Profile_EndpointType profileEndpointType = m_context.Profile_EndpointType.FirstOrDefault(p => p.Device_ID == deviceID && p.Profile == profileName && p.Endpoint_Type == endpointName);

            bool bNew = false;
            if (profileEndpointType == null)
            {
                profileEndpointType = new Profile_EndpointType();
                profileEndpointType.Device_ID = deviceID;
                profileEndpointType.Profile = profileName;
                profileEndpointType.Endpoint_Type = endpointName;
                bNew = true;
            }

            profileEndpointType.Calibration_boost = Convert.ToInt32(endpointType["calibration-boost"]);
            profileEndpointType.Dialog_enhancer_amount = Convert.ToInt32(endpointType["dialog-enhancer-amount"]);
            profileEndpointType.Dialog_enhancer_ducking = Convert.ToInt32(endpointType["dialog-enhancer-ducking"]);
            profileEndpointType.Dialog_enhancer_enable = Convert.ToInt32(Convert.ToBoolean(endpointType["dialog-enhancer-enable"]));
            profileEndpointType.Surround_boost = Convert.ToInt32(endpointType["surround-boost"]);
            profileEndpointType.Volmax_boost = Convert.ToInt32(endpointType["volmax-boost"]);
            profileEndpointType.Volume_leveler_amount = Convert.ToInt32(endpointType["volume-leveler-amount"]);
            profileEndpointType.Volume_leveler_enable = Convert.ToInt32(Convert.ToBoolean(endpointType["volume-leveler-enable"]));
            profileEndpointType.Intermediate_profile_partial_virtualizer_enable = Convert.ToInt32(Convert.ToBoolean(endpointType["intermediate_profile_partial_virtualizer_enable"]));

            if (bNew)
            {
                m_context.Profile_EndpointType.InsertOnSubmit(profileEndpointType);
            }

            SubmitChanges();
        }

        /// <summary>
        /// Write all endpoint port for a profile
        /// </summary>
        /// <param name="deviceID">system id</param>
        /// <param name="profileName">profile name</param>
        /// <param name="endpointPorts">endpoint ports</param>
        private void WriteProfileEndpointPorts(int deviceID, string profileName, Dictionary<string, object> endpointPorts)
        {
            foreach (KeyValuePair<string, object> endpointPortPair in endpointPorts)
            {
                WriteProfileEndpointPort(deviceID, profileName, endpointPortPair.Key, endpointPortPair.Value as Dictionary<string, string>);
            }
        }

        /// <summary>
        /// Write endpoint port for a profile
        /// </summary>
        /// <param name="deviceID">system id</param>
        /// <param name="profileName">profile name</param>
        /// <param name="endpointName">endpoint port ({windows_default, windows_communication} on Windows) that indicate what type of audio is that</param>
        /// <param name="endpointPort">endpoint port</param>
        private void WriteProfileEndpointPort(int deviceID, string profileName, string endpointName, Dictionary<string, string> endpointPort)
        {
            // Upsert keyed by device, profile and endpoint port name.
            Profile_EndpointPort profileEndpointPort = m_context.Profile_EndpointPort.FirstOrDefault(p => p.Device_ID == deviceID && p.Profile == profileName && p.Endpoint_Port == endpointName);

            bool bNew = false;
            if (profileEndpointPort == null)
            {
                profileEndpointPort = new Profile_EndpointPort();
                profileEndpointPort.Device_ID = deviceID;
                profileEndpointPort.Profile = profileName;
                profileEndpointPort.Endpoint_Port = endpointName;
                bNew = true;
            }

            profileEndpointPort.Volume_Leveler_In_Target = Convert.ToInt32(endpointPort["volume-leveler-in-target"]);
            profileEndpointPort.Volume_Leveler_Out_Target = Convert.ToInt32(endpointPort["volume-leveler-out-target"]);

            if (bNew)
            {
                m_context.Profile_EndpointPort.InsertOnSubmit(profileEndpointPort);
            }

            SubmitChanges();
        }

        /// <summary>
        /// Write all ieq bands
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="allIEQBands">all ieq bands</param>
        private void WriteAllIEQBands(int deviceID, Dictionary<string, object> allIEQBands)
        {
            foreach (KeyValuePair<string, object> ieqBandsPair in allIEQBands)
            {
                WriteIEQBands(deviceID, ieqBandsPair.Key, ieqBandsPair.Value as Dictionary<string, string>);
            }
        }

        /// <summary>
        /// Write each ieq band to DB file
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="ieqBands">ieq bands</param>
        private void WriteIEQBands(int deviceID, string bandName, Dictionary<string, string> ieqBands)
        {
            // Upsert keyed by device and band Id. Frequency and target are kept as text without
            // parsing.
            IEQ_Bands ieqBand = m_context.IEQ_Bands.FirstOrDefault(p => p.Device_ID == deviceID && p.Id == bandName);

            bool bNew = false;
            if (ieqBand == null)
            {
                ieqBand = new IEQ_Bands();
                bNew = true;
            }

            ieqBand.Device_ID = deviceID;
            ieqBand.Id = bandName;
            ieqBand.Frequency = ieqBands["frequency"];
            ieqBand.Target = ieqBands["target"];

            if (bNew)
            {
                m_context.IEQ_Bands.InsertOnSubmit(ieqBand);
            }

            SubmitChanges();
        }

        /// <summary>
        /// Write all geq bands
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="allGEQBands">all geq bands</param>
        private void WriteAllGEQBands(int deviceID, Dictionary<string, object> allGEQBands)
        {
            foreach (KeyValuePair<string, object> geqBandsPair in allGEQBands)
            {
                WriteGEQBands(deviceID, geqBandsPair.Key, geqBandsPair.Value as Dictionary<string, string>);
            }
        }

        /// <summary>
        /// Write each geq band to DB file
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="geqBands">geq bands</param>
        private void WriteGEQBands(int deviceID, string bandName, Dictionary<string, string> geqBands)
        {
            // Upsert keyed by device and band Id. Frequency and gain are kept as text without
            // parsing.
            GEQ_Bands geqBand = m_context.GEQ_Bands.FirstOrDefault(p => p.Device_ID == deviceID && p.Id == bandName);

            bool bNew = false;
            if (geqBand == null)
            {
                geqBand = new GEQ_Bands();
                bNew = true;
            }

            geqBand.Device_ID = deviceID;
            geqBand.Id = bandName;
            geqBand.Frequency = geqBands["frequency"];
            geqBand.Gain = geqBands["gain"];

            if (bNew)
            {
                m_context.GEQ_Bands.InsertOnSubmit(geqBand);
            }

            SubmitChanges();
        }

        /// <summary>
        /// Write all device tuning
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="allDeviceTuning">all device tuning</param>
        private void WriteAllDeviceTuning(int deviceID, Dictionary<string, object> allDeviceTuning)
        {
            foreach (KeyValuePair<string, object> deviceTuningPair in allDeviceTuning)
            {
                WriteDeviceTuning(deviceID, deviceTuningPair.Key, deviceTuningPair.Value as Dictionary<string, object>);
            }
        }

        /// <summary>
        /// Write each device tuning to DB file
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="deviceTuning">device tuning</param>
        private void WriteDeviceTuning(int deviceID, string tuningName, Dictionary<string, object> deviceTuning)
        {
            // Every key read below must be present, or indexing throws KeyNotFoundException and
            // this tuning is not written.
            var attributes = deviceTuning["attributes"] as Dictionary<string, string>;

            // maintain backward compatibility to MAP 7.1
            string profileRestrictionsStr = attributes.ContainsKey("profile_restrictions") ? attributes["profile_restrictions"] : "none";
            // Input may omit profile_restrictions, which is stored as "none", and "no_voice" is
            // stored as "none" too. The same folding is repeated in WriteDeviceEndpointMapping.
            if (profileRestrictionsStr == "no_voice")
            {
                profileRestrictionsStr = "none";
            }

            // Rows are keyed by device, name and restriction, so one tuning name can exist once
            // for each restriction.
            Device_Tuning deviceTuningToBeWrote = m_context.Device_Tuning.FirstOrDefault(p => p.Device_ID == deviceID && p.Name == tuningName && p.Profile_restrictions == profileRestrictionsStr);

            bool bNew = false;
            if (deviceTuningToBeWrote == null)
            {
                deviceTuningToBeWrote = new Device_Tuning();
                bNew = true;
            }

            deviceTuningToBeWrote.Device_ID = deviceID;
            deviceTuningToBeWrote.Name = tuningName;

            deviceTuningToBeWrote.Classification = attributes["classification"];
            deviceTuningToBeWrote.Endpoint_type = attributes["endpoint_type"];
            deviceTuningToBeWrote.Mono_device = Convert.ToInt32(Convert.ToBoolean(attributes["mono_device"]));
            deviceTuningToBeWrote.Has_sub = Convert.ToInt32(Convert.ToBoolean(attributes["has_sub"]));
            deviceTuningToBeWrote.Tuned_rate = Convert.ToInt32(attributes["tuned_rate"]);
            deviceTuningToBeWrote.Profile_restrictions = profileRestrictionsStr;

            var audioOptimizerBands = deviceTuning["audio-optimizer-bands"] as Dictionary<string, string>;
            deviceTuningToBeWrote.Audio_optimizer_bands_Frequency = audioOptimizerBands["frequency"];
            // Gain0 to Gain9 follow this channel order: left, right, center, LFE, left and right
            // surround, left and right rear surround, left and right top middle. Readers depend on
            // the column index.
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain0 = audioOptimizerBands["gain_left"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain1 = audioOptimizerBands["gain_right"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain2 = audioOptimizerBands["gain_center"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain3 = audioOptimizerBands["gain_lfe"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain4 = audioOptimizerBands["gain_left_surround"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain5 = audioOptimizerBands["gain_right_surround"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain6 = audioOptimizerBands["gain_left_rear_surround"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain7 = audioOptimizerBands["gain_right_rear_surround"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain8 = audioOptimizerBands["gain_left_top_middle"];
            deviceTuningToBeWrote.Audio_optimizer_bands_Gain9 = audioOptimizerBands["gain_right_top_middle"];

            var processOptimizerBands = deviceTuning["process-optimizer-bands"] as Dictionary<string, string>;
            deviceTuningToBeWrote.Process_optimizer_bands_Frequency = processOptimizerBands["frequency"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain0 = processOptimizerBands["gain_left"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain1 = processOptimizerBands["gain_right"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain2 = processOptimizerBands["gain_center"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain3 = processOptimizerBands["gain_lfe"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain4 = processOptimizerBands["gain_left_surround"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain5 = processOptimizerBands["gain_right_surround"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain6 = processOptimizerBands["gain_left_rear_surround"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain7 = processOptimizerBands["gain_right_rear_surround"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain8 = processOptimizerBands["gain_left_top_middle"];
            deviceTuningToBeWrote.Process_optimizer_bands_Gain9 = processOptimizerBands["gain_right_top_middle"];

            var audioRegulatorTuning = deviceTuning["regulator-tuning"] as Dictionary<string, string>;
            deviceTuningToBeWrote.Audio_regulator_frequency = audioRegulatorTuning["frequency"];
            deviceTuningToBeWrote.Audio_regulator_threshold_low = audioRegulatorTuning["threshold_low"];
            deviceTuningToBeWrote.Audio_regulator_threshold_high = audioRegulatorTuning["threshold_high"];
            // This turns flags into digits, and only lower case is replaced. For example,
            // "true,false,true" becomes "1,0,1", while "True" stays as it is.
            deviceTuningToBeWrote.Audio_regulator_isolated_band = audioRegulatorTuning["isolated_band"].Replace("true", "1").Replace("false", "0");

            deviceTuningToBeWrote.Bass_enhancer_boost = Convert.ToInt32(deviceTuning["bass-enhancer-boost"]);
            deviceTuningToBeWrote.Bass_enhancer_cutoff_frequency = Convert.ToInt32(deviceTuning["bass-enhancer-cutoff-frequency"]);
            deviceTuningToBeWrote.Bass_enhancer_width = Convert.ToInt32(deviceTuning["bass-enhancer-width"]);
            deviceTuningToBeWrote.Bass_extraction_cutoff_frequency = Convert.ToInt32(deviceTuning["bass-extraction-cutoff-frequency"]);
            deviceTuningToBeWrote.Height_filter_mode = Convert.ToInt32(deviceTuning["height-filter-mode"]);
            deviceTuningToBeWrote.Regulator_overdrive = Convert.ToInt32(deviceTuning["regulator-overdrive"]);
            deviceTuningToBeWrote.Regulator_relaxation_amount = Convert.ToInt32(deviceTuning["regulator-relaxation-amount"]);
            deviceTuningToBeWrote.Regulator_timbre_preservation = Convert.ToInt32(deviceTuning["regulator-timbre-preservation"]);

            var virtualBassMixFreqs = deviceTuning["virtual-bass-mix-freqs"] as Dictionary<string, string>;
            var virtualBassSrcFreqs = deviceTuning["virtual-bass-src-freqs"] as Dictionary<string, string>;
            var virtualBassSubGains = deviceTuning["virtual-bass-subgains"] as Dictionary<string, string>;
            deviceTuningToBeWrote.Virtual_bass_mix_freqs_low = Convert.ToInt32(virtualBassMixFreqs["frequency_low"]);
            deviceTuningToBeWrote.Virtual_bass_mix_freqs_high = Convert.ToInt32(virtualBassMixFreqs["frequency_high"]);
            deviceTuningToBeWrote.Virtual_bass_src_freqs_low = Convert.ToInt32(virtualBassSrcFreqs["frequency_low"]);
            deviceTuningToBeWrote.Virtual_bass_src_freqs_high = Convert.ToInt32(virtualBassSrcFreqs["frequency_high"]);
            deviceTuningToBeWrote.Virtual_bass_subgains_num = Convert.ToInt32(virtualBassSubGains["num_gains"]);
            deviceTuningToBeWrote.Virtual_bass_subgains_harmonic_2 = Convert.ToInt32(virtualBassSubGains["harmonic_2"]);
            deviceTuningToBeWrote.Virtual_bass_subgains_harmonic_3 = Convert.ToInt32(virtualBassSubGains["harmonic_3"]);
            deviceTuningToBeWrote.Virtual_bass_subgains_harmonic_4 = Convert.ToInt32(virtualBassSubGains["harmonic_4"]);
            deviceTuningToBeWrote.Virtual_bass_overall_gain = Convert.ToInt32(deviceTuning["virtual-bass-overall-gain"]);
            deviceTuningToBeWrote.Virtual_bass_slope_gain = Convert.ToInt32(deviceTuning["virtual-bass-slope-gain"]);
            deviceTuningToBeWrote.Virtualizer_front_speaker_angle = Convert.ToInt32(deviceTuning["virtualizer-front-speaker-angle"]);
            deviceTuningToBeWrote.Virtualizer_height_speaker_angle = Convert.ToInt32(deviceTuning["virtualizer-height-speaker-angle"]);
            deviceTuningToBeWrote.Virtualizer_speaker_angle = Convert.ToInt32(deviceTuning["virtualizer-speaker-angle"]);
            deviceTuningToBeWrote.Virtualizer_speaker_start_freq = Convert.ToInt32(deviceTuning["virtualizer-speaker-start-freq"]);
            deviceTuningToBeWrote.Virtualizer_surround_speaker_angle = Convert.ToInt32(deviceTuning["virtualizer-surround-speaker-angle"]);
            deviceTuningToBeWrote.Volume_modeler_calibration = Convert.ToInt32(deviceTuning["volume-modeler-calibration"]);

            // add controls for partial compatibilty
            deviceTuningToBeWrote.Intermediate_tuning_audio_optimizer_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_audio-optimizer-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_bass_enhancer_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_bass-enhancer-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_bass_extraction_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_bass-extraction-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_process_optimizer_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_process-optimizer-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_regulator_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_regulator-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_regulator_speaker_dist_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_regulator-speaker-dist-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_surround_decoder_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_surround-decoder-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_volume_modeler_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_volume-modeler-enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_partial_virtual_bass_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_partial_virtual_bass_enable"]));
            // Plain integer, not a flag, unlike the enable fields around it.
            deviceTuningToBeWrote.Intermediate_tuning_partial_virtual_bass_mode = Convert.ToInt32(deviceTuning["intermediate_tuning_partial_virtual-bass-mode"]);
            deviceTuningToBeWrote.Intermediate_tuning_partial_virtualizer_enable = Convert.ToInt32(Convert.ToBoolean(deviceTuning["intermediate_tuning_partial_virtualizer_enable"]));
            deviceTuningToBeWrote.Intermediate_tuning_partial_output_mode_channels = Convert.ToInt32(deviceTuning["intermediate_tuning_partial_output-mode_channel"]);
            // Stored as given; a value that is not a string is stored as null.
            deviceTuningToBeWrote.Intermediate_tuning_partial_output_mode_mixmatrix = deviceTuning["intermediate_tuning_partial_output-mode_matrix"] as string;

            if (bNew)
            {
                m_context.Device_Tuning.InsertOnSubmit(deviceTuningToBeWrote);
            }

            SubmitChanges();
        }

        /// <summary>
        /// Write device endpoint mapping
        /// </summary>
        /// <param name="deviceID">device id</param>
        /// <param name="mappings">endpoint mapping</param>
        /// <param name="tuningsinFile">tuning Name map from allDeviceTunings</param>
        private void WriteDeviceEndpointMapping(int deviceID, Dictionary<string, object> mappings, Dictionary<string, object> tuningsinFile)
        {
            // Each key of mappings is a tuning name. Each value must be a List of dictionaries
            // with endpoint_port, mode and id keys, or the cast yields null.
            foreach (KeyValuePair<string, object> mapping in mappings)
            {
                var endpointArray = mapping.Value as List<Dictionary<string, string>>;
                foreach (var e in endpointArray)
                {
                    string tuningName = mapping.Key;
                    string epName = e["endpoint_port"];
                    string mode = e["mode"];
                    string epId = e["id"];

                    //Store tuning in tuning records and get device_ID
                    var tuning = tuningsinFile[tuningName] as Dictionary<string, object>;

                    var listofEndpoints = DBQueryUtility.GetDeviceEndpoints.Invoke(m_context, deviceID, epName, mode, epId).ToList();

                    Device_Endpoints currentDevice = null;
                    Device_Tuning currentTuning =null;
                    // The first existing endpoint whose tuning carries the same normalized profile
                    // restriction as the incoming tuning is the one replaced. Endpoints with other
                    // restrictions stay in place.
                    foreach (var ep in listofEndpoints)
                    {
                        var deviceTuning = DBQueryUtility.GetDeviceTuning.Invoke(m_context, deviceID, ep.Tuning_Name).ToList().FirstOrDefault();
                        if (deviceTuning != null)
                        {
                            // Same normalization as WriteDeviceTuning: a missing
                            // profile_restrictions reads as "none", and "no_voice" is folded into
                            // "none". Without it, stored and incoming values would not compare
                            // equal.
                            var attributes = tuning["attributes"] as Dictionary<string, string>;
                            string profileRestrictionsStr = attributes.ContainsKey("profile_restrictions") ? attributes["profile_restrictions"] : "none";
                            if (profileRestrictionsStr == "no_voice")
                            {
                                profileRestrictionsStr = "none";
                            }
                            if (deviceTuning.Profile_restrictions == profileRestrictionsStr)
                            {
                                currentTuning = deviceTuning;
                                currentDevice = ep;
                                break;
                            }
          
                        }
                    }
            
                    var deviceEndpoint = new Device_Endpoints();
                    deviceEndpoint.Device_ID = deviceID;
                    deviceEndpoint.Tuning_Name = mapping.Key;
                    deviceEndpoint.Endpoint_Port = e["endpoint_port"];
                    deviceEndpoint.Mode = e["mode"];
                    // Description holds the entry's id. GetDeviceTuning matches it against
                    // endpointDescription for headphone_port.
                    deviceEndpoint.Description = e["id"];

                    // This covers for situation where if silicon sends tuning blob with mutlitple correct descriptions, similar modes and ports we take the last one.
                    if (currentDevice!=null)
                    {
                        // The superseded tuning row is removed together with the endpoint row that
                        // pointed at it. Only the one pair found above is replaced for each
                        // incoming entry.
                        m_context.Device_Tuning.DeleteOnSubmit(currentTuning);
                        m_context.Device_Endpoints.DeleteOnSubmit(currentDevice);
                    }

                    m_context.Device_Endpoints.InsertOnSubmit(deviceEndpoint);

                }

            }
            // A single submit commits every delete and insert queued by this call together.
            SubmitChanges();
        }

        // Add record for peripherals on system
        public int WriteDeviceData(string id, string friendlyName, string brand, string model, string endpointPort, string TuningName)
        {
            // Always inserts, with no check for an existing id. The returned Dev_id is read after
            // the submit that stores the row.
            var device = new DEVICEDATA();
            device.Id = id;
            device.FriendlyName = friendlyName;
            device.Endpoint_Port = endpointPort;
            device.Tuning_name = TuningName;
            device.Brand_Name = brand;
            device.Model_Name = model;

            m_context.DEVICEDATA.InsertOnSubmit(device);

            SubmitChanges();

            return device.Dev_id;
        }

        public void DeleteDeviceRecord(string systemID)
        {
            // First throws InvalidOperationException when no row has this system ID.
            // WriteDeviceRecord checks ContainsDevice before calling it.
            Device_Info deviceInfo = m_context.Device_Info.First(c => c.System_ID == systemID);

            m_context.Device_Info.DeleteOnSubmit(deviceInfo);

            SubmitChanges();
        }

        /// <summary>
        /// Get all information about device from device info table
        /// </summary>
        /// <returns>information list</returns>
        public List<string> GetAllDeviceInfo()
        {
            var deviceInfo = from c in m_context.Device_Info
                             select c.System_ID;

            return deviceInfo.ToList<string>();
        }

        /// <summary>
        /// Check whether the device is contained in database 
        /// </summary>
        /// <param name="systemID">system ID</param>
        /// <returns>flag whether contained or not</returns>
        public bool ContainsDevice(string systemID)
        {
            return (GetDeviceInfo(systemID) != null);
        }

        /// <summary>
        /// Get the device status from DB. 
        /// This function only reads from the cache and doesn't query audio driver.
        /// </summary>
        /// <returns></returns>
        public Device_Status GetDeviceStatus()
        {
            // Returns null on an empty table. Only the first row is read.
            return m_context.Device_Status.FirstOrDefault();
        }

        /// <summary>
        /// Update device status
        /// </summary>
        /// <param name="isFentetiaEnabled">Whether Fentetia is enabled or not</param>
        /// <param name="currentProfile">Current profile's name, can be null</param>
        public void UpdateDeviceStatus(int? isFentetiaEnabled, string currentProfile)
        {
            var prevStatus = GetDeviceStatus();

            var newStatus = new Device_Status();
            // A null argument keeps the previous value; with no previous status row it gives 0
            // or an empty profile.
            newStatus.IsFentetiaEnabled = isFentetiaEnabled ?? prevStatus?.IsFentetiaEnabled ?? 0;
            newStatus.Profile = currentProfile == null ? prevStatus?.Profile ?? String.Empty : currentProfile;

            if (prevStatus != null)
            {
                // The single status row is replaced rather than edited. The delete and insert go
                // in the same submit, so the table keeps one row.
                m_context.Device_Status.DeleteOnSubmit(prevStatus);
            }

            m_context.Device_Status.InsertOnSubmit(newStatus);
            SubmitChanges();
        }

        /// <summary>
        /// Get Device Info with System ID
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <returns>Device Info</returns>
        public Device_Info GetDeviceInfo(string systemID)
        {
            return DBQueryUtility.GetDeviceInfo.Invoke(m_context, systemID);
        }

        /// <summary>
        /// Get all device tunings with systemID
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>Device Tuning(all columns in DB table "Device_tuning") list</returns>
        public List<Device_Tuning> GetDeviceTunings(string systemID)
        {
            var deviceInfo = GetDeviceInfo(systemID);
            // Precondition: a device info row must exist for systemID.
            int deviceID = deviceInfo.Device_ID;

            // Device Tuning records for this endpoint
            return DBQueryUtility.GetDeviceTunings.Invoke(m_context, deviceID).ToList();
        }

        // return all devices for the generic case, present no endpoint filtering.
        public List<Device_Endpoints> GetDeviceAllEndpoints(string systemID)
        {
            return DBQueryUtility.GetDeviceAllEndpoints.Invoke(m_context, systemID).ToList();

        }

        /// <summary>
        /// Get best device tuning for a given port and mode.
        /// There can be multiple tunings for a  given port and mode based on the "profile restrictions" field.
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <param name="endpointPort">endpoint port</param>
        /// <param name="operatingMode">system mode</param>
        /// <returns>Device Tuning(all columns in DB table "Device_tuning") list</returns>
        public Dictionary<string, Device_Tuning> GetDeviceTuning(string systemID, string endpointPort, string operatingMode, string endpointDescription)
        {
            if (operatingMode == null)
            {
                // A null mode is treated as "normal".
                operatingMode = "normal";
            }

            // Get all device tunings for this system and endpoint port
            var listofDeviceEndpoints = DBQueryUtility.GetDeviceEndpointsBySSID.Invoke(m_context, systemID, endpointPort).ToList();

            // An empty lookup skips all filtering and falls through. The caller then gets an empty
            // dictionary, not null.
            if (listofDeviceEndpoints.Count() > 0)
            {
                if (endpointPort =="headphone_port")
                {
                    // Headphone endpoints are chosen by description, not by mode. Ports other than
                    // headphone_port and internal_speaker are used unfiltered.
                    listofDeviceEndpoints = listofDeviceEndpoints.Where(r => r.Description == endpointDescription).ToList();
                }
                else if (endpointPort == "internal_speaker")
                {
                    // Pick the best match based on current operating mode
                    string[] allPossibleOperatingModes = new string[]{"normal", "laptop", "tablet", "stand", "tent"};

                    // Here we rearrange the string array
                    var operatingModeList = allPossibleOperatingModes.ToList();
                    // If the requested mode is not one of the five, Remove does nothing and the
                    // mode is still tried first. The loop then runs six times.
                    operatingModeList.Remove(operatingMode);
                    // Requested mode first, then the rest in fixed order. For example, "tablet"
                    // gives tablet, normal, laptop, stand, tent.
                    operatingModeList.Insert(0, operatingMode);
 
                    List<Device_Endpoints> listofMatchedDevices = null;

                    do
                    {
                        // Removing the tried mode each pass is what ends the loop, because the
                        // list shrinks by one until it is empty.
                        var currentMode = operatingModeList.First();
                        listofMatchedDevices = listofDeviceEndpoints.Where(r => r.Mode == currentMode).ToList();

                        // This is important to break out
                        operatingModeList.Remove(currentMode);

                        if (listofMatchedDevices != null && listofMatchedDevices.Count() != 0)
                        {
                            // We got the best match
                            break;
                        }
                    }
                    while (operatingModeList.Count > 0);

                    // If no mode matched, this is the empty list from the last pass, and the check
                    // below returns null.
                    listofDeviceEndpoints = listofMatchedDevices;
                }

                if (listofDeviceEndpoints.Count == 0)
                {
                    // There is no device tuning for this port and operating mode
                    return null;
                }
            }

            var deviceTunings = new List<Device_Tuning>();
            // Device Tuning records for this endpoint
            foreach (var ep in listofDeviceEndpoints)
            {

                // Tunings are gathered in endpoint order, so on duplicate restrictions the earlier
                // endpoint wins.
                deviceTunings = deviceTunings.Concat(DBQueryUtility.GetDeviceTuning.Invoke(m_context, ep.Device_ID, ep.Tuning_Name).ToList()).ToList();
            }

            // filter out any duplicate profile restrictions

            deviceTunings = deviceTunings.Where((x,i) => deviceTunings.FindIndex(z => z.Profile_restrictions == x.Profile_restrictions) == i).ToList();
            // The filter above keeps only the first tuning for each Profile_restrictions value.
            // That keeps ToDictionary from throwing on a duplicate key when several endpoints
            // share a restriction.
            return deviceTunings.ToDictionary(t => t.Profile_restrictions);
        }

        /// <summary>
        /// Get All Profile Tuning with SSID.
        /// If some profiles are not defined by OEM, then they are filled with default value.
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>Profile Tuning(all columns in DB table "Profile_tuning") list</returns>
        public Dictionary<string, Profile_Tuning> GetProfileTuning(string systemID)
        {
            // Profile Tuning records for this endpoint
            var profileTunings = DBQueryUtility.GetProfileTuning.Invoke(m_context, systemID).ToDictionary(p => p.Id);

            // Device info for systemID must exist, since the fallback set is named from its SKU.
            Device_Info deviceInfo = GetDeviceInfo(systemID);
            // Defaults live under a pseudo system id made from the SKU. For example, SKU "X1"
            // reads defaults from "default_X1".
            systemID = "default_" + deviceInfo.SKU_Name;
            var defaultProfileTunings = DBQueryUtility.GetProfileTuning.Invoke(m_context, systemID).ToDictionary(p => p.Id);

            foreach (var defaultProfileTuning in defaultProfileTunings)
            {
                // Device rows win. A default row is added only for a profile Id the device lacks,
                // so device {user1} plus defaults {user1, music} gives the device's user1 and the
                // default music.
                if (!profileTunings.ContainsKey(defaultProfileTuning.Key))
                {
                    profileTunings.Add(defaultProfileTuning.Key, defaultProfileTuning.Value);
                }
            }

            return profileTunings;
        }

        /// <summary>
        /// Get Profile Endpoint Port by systemID
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <param name="profile">profile name</param>
        /// <param name="port">endpoint port</param>
        /// <returns>Endpoint Port</returns>
        public Profile_EndpointPort GetProfileEndpointPort(string systemID, string profile, string port)
        {
            var profileEndpointPorts = GetProfileEndpointPorts(systemID, profile);
            // Exact port first, then the "other" entry. The result is null when neither exists.
            var profileEndpointPort = profileEndpointPorts.Where(p => p.Endpoint_Port == port).ToList().FirstOrDefault();
            if (profileEndpointPort == null)
            {
                // if not found 
                profileEndpointPort = profileEndpointPorts.Where(p => p.Endpoint_Port == "other").ToList().FirstOrDefault();
            }

            return profileEndpointPort;
        }

        /// <summary>
        /// Get Profile Endpoint Type by systemID
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <param name="profile">profile name</param>
        /// <param name="type">endpoint type</param>
        /// <returns>Endpoint Type</returns>
        public Profile_EndpointType GetProfileEndpointType(string systemID, string profile, string type)
        {
            var profileEndpointTypes = GetProfileEndpointTypes(systemID, profile);
            // Exact type first, then the "other" entry. The result is null when neither exists.
            var profileEndpointType = profileEndpointTypes.Where(p => p.Endpoint_Type == type).ToList().FirstOrDefault();
            if (profileEndpointType == null)
            {
                // if not found 
                profileEndpointType = profileEndpointTypes.Where(p => p.Endpoint_Type == "other").ToList().FirstOrDefault();
            }
            return profileEndpointType;
        }

        // Add new tuning record for user1
        public string AddRecordForCustomer(string systemID, uint id, string typeName, string portName)
        {
            // Name of profile is as Custom_"id" where id is 1 or 2
            string profileName = "Custom_" + id;

            // Get tuning set for User1 profile since it is least audible
            var tuningMatrix = GetProfileTuning(systemID)["user1"];
            // Clone gives a detached copy, so InsertOnSubmit adds a new row instead of re-adding
            // the tracked user1 entity. Device_ID is copied unchanged, so a user1 taken from the
            // default set keeps the default device's ID.
            var profileTuningsRecord = Clone(tuningMatrix);
            // Id and Name both become the new profile name. For example, id 1 gives "Custom_1".
            profileTuningsRecord.Id = profileName;
            profileTuningsRecord.Name = profileName;

            // Get endpoint tuning for User 1 profile
            var endPointType = GetProfileEndpointType(systemID, "user1", typeName);
            var endpointTypes = Clone(endPointType);
            // Only Profile changes. The device and endpoint type of the copied user1 row are kept.
            endpointTypes.Profile = profileName;

            // Get endpoint port of user1 for new tuning
            var endPointPort = GetProfileEndpointPort(systemID, "user1", portName);
            var endpointPorts = Clone(endPointPort);
            endpointPorts.Profile = profileName;

            // All three rows are committed in the one submit below.
            m_context.Profile_Tuning.InsertOnSubmit(profileTuningsRecord);
            m_context.Profile_EndpointType.InsertOnSubmit(endpointTypes);
            m_context.Profile_EndpointPort.InsertOnSubmit(endpointPorts);

            SubmitChanges();
            return profileName;
        }
       
        // Remove Profile records for User profiles
        public void RemoveRecordForCustomer(string systemID,string profile, string typeName, string portName)
        {
            // Get tuning set of the profile to remove
            var tuningMatrix = GetProfileTuning(systemID)[profile];

            // Get endpoint tuning of the profile to remove
            var endPointType = GetProfileEndpointType(systemID, profile, typeName);

            // Get endpoint port of the profile to remove
            var endPointPort = GetProfileEndpointPort(systemID, profile, portName);

            // All three deletes are committed together by the submit below.
            m_context.Profile_EndpointPort.DeleteOnSubmit(endPointPort);
            m_context.Profile_EndpointType.DeleteOnSubmit(endPointType);
            m_context.Profile_Tuning.DeleteOnSubmit(tuningMatrix);

            SubmitChanges();
        }

        /// <summary>
        /// Get All Profile Endpoint Type by systemID.
        /// If some types are not defined by OEM, then they are filled with default value.
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <param name="profile">profile name</param>
        /// <returns>Profile Endpoint Type list</returns>
        public List<Profile_EndpointType> GetProfileEndpointTypes(string systemID, string profile)
        {
            //Profile Endpoint Type records for this endpoint
            var profileEndpointTypes = DBQueryUtility.GetProfileEndpointTypes.Invoke(m_context, systemID, profile).ToList();

            //fill with default value for undefined endpoint type by OEM
            Device_Info deviceInfo = GetDeviceInfo(systemID);
            // Needs the device info row, because the defaults are keyed by "default_" plus its
            // SKU.
            systemID = "default_" + deviceInfo.SKU_Name;
            var defaultProfileEndpointTypes = DBQueryUtility.GetProfileEndpointTypes.Invoke(m_context, systemID, profile).ToList();

            foreach (var ep in defaultProfileEndpointTypes)
            {
                // The merge is keyed by endpoint type. A default row is added only for a type the
                // device does not define.
                if (!profileEndpointTypes.Any(p => p.Endpoint_Type == ep.Endpoint_Type))
                {
                    profileEndpointTypes.Add(ep);
                }
            }

            return profileEndpointTypes;
        }

        /// <summary>
        /// Get All Profile Endpoint Port by systemID.
        /// If some types are not defined by OEM, then they are filled with default value.
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <param name="profile">profile name</param>
        /// <returns>Profile Endpoint Port(all columns in DB table "Profile_Endpoint_Port") list</returns>
        public List<Profile_EndpointPort> GetProfileEndpointPorts(string systemID, string profile)
        {
            //Profile Endpoint Type records for this endpoint
            var profileEndpointPorts = DBQueryUtility.GetProfileEndpointPorts.Invoke(m_context, systemID, profile).ToList();

            //fill with default value for undefined endpoint type by OEM
            Device_Info deviceInfo = GetDeviceInfo(systemID);
            // Needs the device info row, because the defaults are keyed by "default_" plus its
            // SKU.
            systemID = "default_" + deviceInfo.SKU_Name;
            var defaultProfileEndpointPorts = DBQueryUtility.GetProfileEndpointPorts.Invoke(m_context, systemID, profile).ToList();

            foreach (var ep in defaultProfileEndpointPorts)
            {
                // The merge is keyed by endpoint port. A default row is added only for a port the
                // device does not define.
                if (!profileEndpointPorts.Any(p => p.Endpoint_Port == ep.Endpoint_Port))
                {
                    profileEndpointPorts.Add(ep);
                }
            }

            return profileEndpointPorts;
        }

        /// <summary>
        /// Get GEQ Bands with systemID
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>GEQ Bands(all columns in DB table "GEQ_bands")</returns>
        public GEQ_Bands GetGEQBands(string systemID, string bandName)
        {
            var geqBands = DBQueryUtility.GetGEQBands.Invoke(m_context, systemID, bandName).ToList();
            // The defaults are read only when the device has no band by this name. If neither has
            // one, First throws InvalidOperationException.
            if (geqBands == null || geqBands.Count == 0)
            {
                Device_Info deviceInfo = GetDeviceInfo(systemID);
                systemID = "default_" + deviceInfo.SKU_Name;
                geqBands = DBQueryUtility.GetGEQBands.Invoke(m_context, systemID, bandName).ToList();
            }

            return geqBands.First();
        }

        /// <summary>
        /// Get IEQ Bands with systemID
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>IEQ Bands(all columns in DB table "IEQ_bands")</returns>
        public IEQ_Bands GetIEQBands(string systemID, string bandName)
        {
            // Same fallback as GetGEQBands: the device's own band first, then the SKU default.
            // First throws when neither exists.
            var ieqBands = DBQueryUtility.GetIEQBands.Invoke(m_context, systemID, bandName).ToList();
            if (ieqBands == null || ieqBands.Count == 0)
            {
                Device_Info deviceInfo = GetDeviceInfo(systemID);
                systemID = "default_" + deviceInfo.SKU_Name;
                ieqBands = DBQueryUtility.GetIEQBands.Invoke(m_context, systemID, bandName).ToList();
            }
            return ieqBands.First();
        }

        /// <summary>
        /// Get Capability with systemID
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>Capability(all columns in DB table "Device_Capabilities")</returns>
        public CAPABILITIES GetCapabilites(string systemID)
        {
            var capability = DBQueryUtility.GetCapabilites.Invoke(m_context, systemID).ToList();
            // First throws InvalidOperationException when no row matches.
            return capability.First();
        }

        // Get access rules for specific user
        public ACCESSRULES GetAccessRules(string userName)
        {
            return DBQueryUtility.GetAccessRules.Invoke(m_context, userName);
        }

        /// <summary>
        /// Get Device Data whose endpoint is headset (peripheral)
        /// </summary>
        /// <param name="id">device id which guids assigns</param>
        /// <returns></returns>
        public DEVICEDATA GetDeviceData(string id)
        {
             return DBQueryUtility.GetDeviceData.Invoke(m_context, id);
        }

        // Get the device data filtered by ID
        public DEVICEDATA GetDeviceDataByID(int id)
        {
            return DBQueryUtility.GetDeviceDataByID.Invoke(m_context, id);
        }
        /// <summary>
        /// Return the OEM Logo
        /// </summary>
        /// <param name="systemID">system Id</param>
        /// <returns>Logo of type string Base64 encoded</returns>
        public string GetOperatorLogo(string systemID)
        {
            var oppLogoData = DBQueryUtility.GetOperatorLogo.Invoke(m_context, systemID).ToList();
            // Returns null when there is no row or the stored value is null.
            if (oppLogoData.Count() == 0 || oppLogoData.First() == null)
            {
                return null;
            }

            // The stored bytes are read as UTF-8 text, so the logo must have been stored as
            // encoded text rather than raw image bytes.
            return System.Text.Encoding.UTF8.GetString(oppLogoData.First().ToArray());
        }

        /// <summary>
        /// Get a list of operators in the DB with their logo IDs
        /// </summary>
        /// <returns></returns>
        public List<OPERATORLOGO> GetAllOperators()
        {
            return DBQueryUtility.GetOperators.Invoke(m_context).ToList();
        }

        /// <summary>
        /// Get Mode List
        /// </summary>
        /// <param name="systemID">system id</param>
        /// <returns>Mode List</returns>
        public List<string> GetModeList(string systemID)
        {
            return DBQueryUtility.GetDeviceModeList.Invoke(m_context, systemID).ToList();
        }

        #region Custom Profiles
        // deep copy through data contract serialization

        private static T Clone<T>(T source)
        {
            // The type must be serializable by DataContractSerializer. The copy shares no
            // references with the source.
            var serializer = new DataContractSerializer(typeof(T));

            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, source);
                // The write leaves the position at the end, so it must be rewound or ReadObject
                // finds no data.
                ms.Seek(0, SeekOrigin.Begin);
                return (T)serializer.ReadObject(ms);
            }
        }

        #endregion Custom Profiles

        #region Device Mode
        //
        // Gets the app icon from the DB for the specfic mode name
        // 
        public string GetDeviceModeIcon(string systemID, string modeName)
        {
            var appIcon = DBQueryUtility.GetDeviceModeIcon.Invoke(m_context, systemID, modeName).ToList();
            // Exactly one row is required. Zero rows, more than one row, or a null value all give
            // null.
            if (appIcon.Count() != 1 || appIcon.First() == null)
            {
                return null;
            }

            // The icon bytes are read as UTF-8 text, as the logo is.
            return System.Text.Encoding.UTF8.GetString(appIcon.First().ToArray());
        }

        #endregion Device Mode

        /// <summary>
        /// commit changes to the database
        /// </summary>
        public void SubmitChanges()
        {
            m_context.SubmitChanges();
        }


        // Get count of peripheral devices
        public int GetPeripheralCount(int? oppLogoID)
        {
            // Rows with Opp_logo_id 0 are counted for every logo ID, along with rows matching the
            // given one.
            return m_context.DEVICEDATA.Count (p => p.Endpoint_Port == "headphone_port" && (p.Opp_logo_id == 0 || 
                                                    p.Opp_logo_id == oppLogoID));

        }

        // Returns list of all peripherals available in DB
        public List<DEVICEDATA> GetPeripherals(int? oppLogoID)
        {
            // Same filter as GetPeripheralCount. Ordering by Dev_id keeps the list order stable
            // between calls.
            var query = m_context.DEVICEDATA.Where(d => d.Endpoint_Port == "headphone_port").
                                    Where(d => (d.Opp_logo_id == 0 || d.Opp_logo_id == oppLogoID)).OrderBy(d => d.Dev_id);

            return query.ToList();
        }
    }
}
