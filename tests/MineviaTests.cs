/*
 * Tests of MINEVIA.DBController's device records and the lookups that fall back from one device to
 * its SKU's default record. Each xUnit test gets a fresh temporary folder and a database created
 * by Initialize(path, true), which Dispose closes and deletes. WriteRecords builds two records
 * with TuningRecord's fluent builder and stores them with WriteDeviceRecord: default_X1, which
 * supplies what SYS-1 leaves out, and SYS-1 with its own values. Most tests start from those two
 * records. ChildRows checks that deletes and re-imports leave no child rows behind, and tables the
 * controller never writes are filled directly through TuningRecord.Execute.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using MINEVIA;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// MINEVIA.DBController's jobs, run as a caller runs them: on a database made by
    /// Initialize(path, true), with a record for "default_X1" and one for SYS-1 of SKU X1.
    /// </summary>
    public class MineviaTests : IDisposable
    {
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "minevia-" + Guid.NewGuid().ToString("N"));
        private readonly string m_path;
        private readonly DBController m_controller = new DBController();

        public MineviaTests()
        {
            Directory.CreateDirectory(m_dir);
            m_path = Path.Combine(m_dir, "MINEVIA.sdf");
            Assert.True(m_controller.Initialize(m_path, true));
        }

        public void Dispose()
        {
            m_controller.Close();
            Directory.Delete(m_dir, true);
        }

        private void WriteRecords()
        {
            // The default record. Each Profile's number reappears in the asserts below as
            // Ieq_amount, Calibration_boost and Volume_Leveler_In_Target: 10 for user1 and 20 for
            // music. It has GEQ bands g1 and g2, IEQ band i1, and a single speaker tuning in the
            // mode "docked".
            var defaults = new TuningRecord()
                .Profile("user1", 10, new[] { "other", "internal_speaker" }, new[] { "other", "windows_default" })
                .Profile("music", 20, new[] { "other" }, new[] { "other" })
                .Geq("g1", "default-g1").Geq("g2", "default-g2").Ieq("i1", "default-i1")
                .Tuning("def_spk", "none", "internal_speaker", "docked", "spk");
            // The fourth argument is read back as Opp_logo_id and the sixth as Install_options.
            // With logo id 1, default_X1 belongs to operator 1 (Acme) in
            // OperatorLogoAndModesBelongToTheDevicesOperator.
            m_controller.WriteDeviceRecord("default_X1", "X1", 12, 1, 0, "", defaults.Build(), false, false);

            // SYS-1 holds only user1 (30), band g2 and band i2, so music, g1 and i1 must come from
            // default_X1. Its six tunings are four for the internal speaker (tent, stand, and
            // laptop with two restrictions) and two for the headphone port, told apart by their
            // last argument, the description.
            var device = new TuningRecord()
                .Profile("user1", 30, new[] { "internal_speaker" }, new[] { "windows_default" })
                .Geq("g2", "own-g2").Ieq("i2", "own-i2")
                .Tuning("spk_tent", "no_voice", "internal_speaker", "tent", "spk")
                .Tuning("spk_stand", null, "internal_speaker", "stand", "spk")
                .Tuning("spk_laptop", "none", "internal_speaker", "laptop", "spk")
                .Tuning("spk_laptop_voice", "voice", "internal_speaker", "laptop", "spk")
                .Tuning("hp_a", "none", "headphone_port", "normal", "HP-A")
                .Tuning("hp_b", "none", "headphone_port", "normal", "HP-B");
            // Logo id 2 ties SYS-1 to operator 2 (Zen).
            m_controller.WriteDeviceRecord("SYS-1", "X1", 12, 2, 1, "opts", device.Build(), false, false);
        }

        private int ChildRows(int deviceID)
        {
            // Sums one device's rows over the seven child tables. A zero proves that none remain.
            // The table name is pasted into the text, while the id goes in as a parameter.
            return new[] { "Device_Endpoints", "Device_Tuning", "GEQ_Bands", "IEQ_Bands", "Profile_EndpointPort", "Profile_EndpointType", "Profile_Tuning" }
                .Sum(table => TuningRecord.Count(m_path, "SELECT COUNT(*) FROM [" + table + "] WHERE [Device_ID] = {0}", deviceID));
        }

        [Fact]
        public void InitializeCreatesOrOpensAValidDatabase()
        {
            Assert.True(m_controller.IsValidDatabase());
            m_controller.Close();

            using (var reopened = new DBController())
            {
                Assert.True(reopened.Initialize(m_path));
                Assert.True(reopened.IsValidDatabase());
                // Access rules come with the new database and survive reopening it.
                Assert.Equal(1, reopened.GetAccessRules("{5B42B1F1-7229-47C6-97D7-641D3B24C1C3}").IsFentetiaApp);
            }

            string missing = Path.Combine(m_dir, "missing.sdf");
            using (var absent = new DBController())
            {
                Assert.False(absent.Initialize(missing));
            }
            Assert.False(File.Exists(missing));
        }

        [Fact]
        public void WriteDeviceRecordStoresTheDeviceAndDeleteDeviceRecordRemovesIt()
        {
            WriteRecords();

            // An ordinal sort puts "SYS-1" first, because 'S' (0x53) comes before 'd' (0x64).
            Assert.Equal(new[] { "SYS-1", "default_X1" }, m_controller.GetAllDeviceInfo().OrderBy(s => s, StringComparer.Ordinal));
            Assert.True(m_controller.ContainsDevice("SYS-1"));
            // The record is read before the delete, so its Device_ID still names the rows that
            // ChildRows must then find gone.
            Device_Info info = m_controller.GetDeviceInfo("SYS-1");
            Assert.Equal("X1", info.SKU_Name);
            Assert.Equal(2, info.Opp_logo_id);
            Assert.Equal("opts", info.Install_options);

            m_controller.DeleteDeviceRecord("SYS-1");
            Assert.False(m_controller.ContainsDevice("SYS-1"));
            Assert.Null(m_controller.GetDeviceInfo("SYS-1"));
            Assert.Equal(0, ChildRows(info.Device_ID));
            // Deleting one device leaves the other device's record in place.
            Assert.True(m_controller.ContainsDevice("default_X1"));
        }

        [Fact]
        public void ReimportWithDeleteOldRecordReplacesTheRecord()
        {
            WriteRecords();
            int oldID = m_controller.GetDeviceInfo("SYS-1").Device_ID;
            Assert.Equal(30, m_controller.GetProfileTuning("SYS-1")["user1"].Ieq_amount);

            var again = new TuningRecord()
                .Profile("user1", 40, new[] { "internal_speaker" }, new[] { "windows_default" })
                .Geq("g2", "new-g2")
                .Tuning("spk_tent", "none", "internal_speaker", "tent", "spk", 44100);
            // The trailing true deletes the old record first. The device gets a new Device_ID, its
            // old child rows are gone, and only spk_tent remains as a tuning.
            m_controller.WriteDeviceRecord("SYS-1", "X1", 12, 2, 1, "opts", again.Build(), false, false, true);

            int newID = m_controller.GetDeviceInfo("SYS-1").Device_ID;
            Assert.NotEqual(oldID, newID);
            Assert.Equal(0, ChildRows(oldID));
            Assert.Equal(40, m_controller.GetProfileTuning("SYS-1")["user1"].Ieq_amount);
            Assert.Equal("new-g2", m_controller.GetGEQBands("SYS-1", "g2").Gain);
            // The sixth Tuning argument, 44100, is read back as Tuned_rate.
            Assert.Equal(44100, m_controller.GetDeviceTuning("SYS-1", "internal_speaker", "tent", null)["none"].Tuned_rate);
            Assert.Equal(new[] { "spk_tent" }, m_controller.GetDeviceTunings("SYS-1").Select(t => t.Name));

            m_controller.DeleteDeviceRecord("SYS-1");
            Assert.False(m_controller.ContainsDevice("SYS-1"));
            Assert.Equal(0, ChildRows(newID));
        }

        [Fact]
        public void ReimportWithoutDeleteOldRecordUpdatesTheRecordInPlace()
        {
            WriteRecords();
            int deviceID = m_controller.GetDeviceInfo("SYS-1").Device_ID;

            var again = new TuningRecord()
                .Profile("user1", 40, new[] { "internal_speaker" }, new[] { "windows_default" })
                .Geq("g2", "new-g2")
                .Tuning("spk_tent", "none", "internal_speaker", "tent", "spk", 44100);
            // Without the trailing flag, the row keeps its Device_ID and its SKU changes to X2 in
            // place.
            m_controller.WriteDeviceRecord("SYS-1", "X2", 12, 2, 1, "opts", again.Build(), false, false);

            Assert.Equal(deviceID, m_controller.GetDeviceInfo("SYS-1").Device_ID);
            Assert.Equal("X2", m_controller.GetDeviceInfo("SYS-1").SKU_Name);
            Assert.Equal(40, m_controller.GetProfileTuning("SYS-1")["user1"].Ieq_amount);
            Assert.Equal("new-g2", m_controller.GetGEQBands("SYS-1", "g2").Gain);
            Assert.Equal(44100, m_controller.GetDeviceTuning("SYS-1", "internal_speaker", "tent", null)["none"].Tuned_rate);
            // The count stays at six, as after the first write, though the new record names only
            // one tuning.
            Assert.Equal(6, m_controller.GetDeviceAllEndpoints("SYS-1").Count);
        }

        [Fact]
        public void WriteDeviceRecordSkipsWhatItsFlagsIgnore()
        {
            WriteRecords();
            var record = new TuningRecord()
                .Profile("user1", 50, new[] { "bluetooth" }, new[] { "windows_communication" })
                .Tuning("spk", "none", "internal_speaker", "normal", "spk")
                .Build();
            // Taking out the ieq and geq parts leaves SYS-3 with no bands of its own, so g1 is
            // found in default_X1.
            record.Remove("ieq");
            record.Remove("geq");
            m_controller.WriteDeviceRecord("SYS-3", "X1", 12, 2, 1, "", record, true, true);

            // No own profile tuning and no own port: both come from default_X1.
            Assert.Equal(10, m_controller.GetProfileTuning("SYS-3")["user1"].Ieq_amount);
            Assert.Equal("default-g1", m_controller.GetGEQBands("SYS-3", "g1").Gain);
            // The endpoint type written for SYS-3 is kept, with its own value of 50, while the
            // ports come from the defaults.
            Assert.Equal(50, m_controller.GetProfileEndpointType("SYS-3", "user1", "bluetooth").Calibration_boost);
            Assert.Equal(new[] { "other", "windows_default" }, m_controller.GetProfileEndpointPorts("SYS-3", "user1").Select(p => p.Endpoint_Port).OrderBy(p => p));
            // Only the one tuning given in this record is listed for SYS-3.
            Assert.Single(m_controller.GetDeviceTunings("SYS-3"));
        }

        [Fact]
        public void DeviceTuningsAndEndpointsAreListedAndFoldTheirRestrictions()
        {
            WriteRecords();

            var tunings = m_controller.GetDeviceTunings("SYS-1");
            Assert.Equal(6, tunings.Count);
            // "no_voice" and a missing restriction are stored as "none".
            Assert.Equal("none", tunings.Single(t => t.Name == "spk_tent").Profile_restrictions);
            Assert.Equal("none", tunings.Single(t => t.Name == "spk_stand").Profile_restrictions);
            Assert.Equal("voice", tunings.Single(t => t.Name == "spk_laptop_voice").Profile_restrictions);
            Device_Tuning tent = tunings.Single(t => t.Name == "spk_tent");
            // Multi-valued settings read back as comma-joined text.
            Assert.Equal("10", tent.Audio_optimizer_bands_Gain9);
            Assert.Equal("1,0", tent.Audio_regulator_isolated_band);
            Assert.Equal("1,0,0,1", tent.Intermediate_tuning_partial_output_mode_mixmatrix);

            var endpoints = m_controller.GetDeviceAllEndpoints("SYS-1");
            Assert.Equal(6, endpoints.Count);
            // Both headphone endpoints share a type and are told apart only by description.
            Assert.Equal(new[] { "HP-A", "HP-B" }, endpoints.Where(e => e.Endpoint_Port == "headphone_port").Select(e => e.Description).OrderBy(d => d));
        }

        [Fact]
        public void GetDeviceTuningPicksTheBestModeForTheInternalSpeaker()
        {
            WriteRecords();

            // An exact mode match gives one entry, keyed by its restriction.
            var tent = m_controller.GetDeviceTuning("SYS-1", "internal_speaker", "tent", null);
            Assert.Equal("spk_tent", tent.Single().Value.Name);
            Assert.Equal("none", tent.Single().Key);

            // tablet, then normal, laptop, stand, tent: laptop is the first that SYS-1 has, with
            // one tuning per restriction.
            var tablet = m_controller.GetDeviceTuning("SYS-1", "internal_speaker", "tablet", null);
            Assert.Equal(new[] { "none", "voice" }, tablet.Keys.OrderBy(k => k));
            Assert.Equal("spk_laptop", tablet["none"].Name);
            Assert.Equal("spk_laptop_voice", tablet["voice"].Name);

            // The stand tuning, written with a null restriction, is found under "none".
            Assert.Equal("spk_stand", m_controller.GetDeviceTuning("SYS-1", "internal_speaker", "stand", null)["none"].Name);
            // With no mode given, the pick is also laptop.
            Assert.Equal("spk_laptop", m_controller.GetDeviceTuning("SYS-1", "internal_speaker", null, null)["none"].Name);

            // default_X1's only speaker endpoint is in a mode outside the five.
            Assert.Null(m_controller.GetDeviceTuning("default_X1", "internal_speaker", "normal", null));
            // A mode outside the five is still found when asked for by its exact name.
            Assert.Equal("def_spk", m_controller.GetDeviceTuning("default_X1", "internal_speaker", "docked", null)["none"].Name);
        }

        [Fact]
        public void GetDeviceTuningPicksHeadphonesByDescription()
        {
            WriteRecords();

            // For the headphone port, the description picks the tuning, and the "tent" mode does
            // not get in the way.
            Assert.Equal("hp_b", m_controller.GetDeviceTuning("SYS-1", "headphone_port", "tent", "HP-B")["none"].Name);
            // An unknown description gives null, while an endpoint type with no tunings at all
            // gives an empty dictionary.
            Assert.Null(m_controller.GetDeviceTuning("SYS-1", "headphone_port", null, "HP-X"));
            Assert.Empty(m_controller.GetDeviceTuning("SYS-1", "line_out", null, null));
        }

        [Fact]
        public void ProfileTuningFillsMissingProfilesFromTheSkuDefaults()
        {
            WriteRecords();

            var profiles = m_controller.GetProfileTuning("SYS-1");
            // SYS-1 wrote only user1; music is filled in from default_X1.
            Assert.Equal(new[] { "music", "user1" }, profiles.Keys.OrderBy(k => k));
            Assert.Equal(30, profiles["user1"].Ieq_amount);
            Assert.Equal(20, profiles["music"].Ieq_amount);
            // These values come from the builder for user1; the amount, 30, is SYS-1's own.
            Assert.Equal("ieq-user1", profiles["user1"].Ieq_bands);
            Assert.Equal(1, profiles["user1"].Graphic_equalizer_enable);
        }

        [Fact]
        public void ProfileEndpointTypesAndPortsFallBackToTheDefaultsAndToOther()
        {
            WriteRecords();

            // SYS-1's own internal_speaker type is joined by the default "other" type, with no
            // duplicate.
            Assert.Equal(new[] { "internal_speaker", "other" }, m_controller.GetProfileEndpointTypes("SYS-1", "user1").Select(t => t.Endpoint_Type).OrderBy(t => t));
            Assert.Equal(30, m_controller.GetProfileEndpointType("SYS-1", "user1", "internal_speaker").Calibration_boost);
            // SYS-1's music profile has no bluetooth entry, so the default "other" type is
            // returned, carrying music's 20.
            Profile_EndpointType bluetooth = m_controller.GetProfileEndpointType("SYS-1", "music", "bluetooth");
            Assert.Equal("other", bluetooth.Endpoint_Type);
            Assert.Equal(20, bluetooth.Calibration_boost);
            Assert.Equal(1, bluetooth.Dialog_enhancer_enable);
            // A profile that neither record has gives null.
            Assert.Null(m_controller.GetProfileEndpointType("SYS-1", "cinema", "bluetooth"));

            Assert.Equal(new[] { "other", "windows_default" }, m_controller.GetProfileEndpointPorts("SYS-1", "user1").Select(p => p.Endpoint_Port).OrderBy(p => p));
            // The port written for SYS-1 carries its own 30.
            Assert.Equal(30, m_controller.GetProfileEndpointPort("SYS-1", "user1", "windows_default").Volume_Leveler_In_Target);
            // SYS-1 wrote no "other" port, so the lookup falls back to default_X1's "other" port,
            // which carries default user1's 10.
            Profile_EndpointPort hdmi = m_controller.GetProfileEndpointPort("SYS-1", "user1", "hdmi");
            Assert.Equal("other", hdmi.Endpoint_Port);
            Assert.Equal(10, hdmi.Volume_Leveler_In_Target);
        }

        [Fact]
        public void EqBandsFallBackToTheSkuDefaults()
        {
            WriteRecords();

            // SYS-1's own g2 wins over the default g2. The missing g1 comes from the defaults, and
            // a band in neither record throws rather than giving null. IEQ bands below follow the
            // same three cases.
            Assert.Equal("own-g2", m_controller.GetGEQBands("SYS-1", "g2").Gain);
            Assert.Equal("default-g1", m_controller.GetGEQBands("SYS-1", "g1").Gain);
            Assert.Throws<InvalidOperationException>(() => m_controller.GetGEQBands("SYS-1", "g9"));

            Assert.Equal("own-i2", m_controller.GetIEQBands("SYS-1", "i2").Target);
            Assert.Equal("default-i1", m_controller.GetIEQBands("SYS-1", "i1").Target);
            Assert.Throws<InvalidOperationException>(() => m_controller.GetIEQBands("SYS-1", "i9"));
        }

        [Fact]
        public void CustomProfilesAreAddedAndRemoved()
        {
            WriteRecords();

            // The first custom profile is named Custom_1. Its profile, endpoint type and endpoint
            // port all carry 30, SYS-1's own user1 value.
            Assert.Equal("Custom_1", m_controller.AddRecordForCustomer("SYS-1", 1, "internal_speaker", "windows_default"));
            var custom = m_controller.GetProfileTuning("SYS-1")["Custom_1"];
            Assert.Equal("Custom_1", custom.Name);
            Assert.Equal(30, custom.Ieq_amount);
            Assert.Equal(30, m_controller.GetProfileEndpointType("SYS-1", "Custom_1", "internal_speaker").Calibration_boost);
            Assert.Equal(30, m_controller.GetProfileEndpointPort("SYS-1", "Custom_1", "windows_default").Volume_Leveler_In_Target);
            // Adding a custom profile creates no second device record.
            Assert.Single(m_controller.GetAllDeviceInfo(), s => s == "SYS-1");

            // Removing the profile takes its endpoint type and port rows with it.
            m_controller.RemoveRecordForCustomer("SYS-1", "Custom_1", "internal_speaker", "windows_default");
            Assert.False(m_controller.GetProfileTuning("SYS-1").ContainsKey("Custom_1"));
            Assert.Empty(m_controller.GetProfileEndpointTypes("SYS-1", "Custom_1"));
            Assert.Empty(m_controller.GetProfileEndpointPorts("SYS-1", "Custom_1"));

            // Deleting the device still works after a custom profile has been added and removed.
            m_controller.DeleteDeviceRecord("SYS-1");
            Assert.False(m_controller.ContainsDevice("SYS-1"));
        }

        [Fact]
        public void PeripheralsAreWrittenFoundAndCountedByOperator()
        {
            // Four writes give four different Dev_ids, which the lookups below use as keys.
            int first = m_controller.WriteDeviceData("P1", "Headset", "Acme", "H1", "headphone_port", "hp_a");
            int second = m_controller.WriteDeviceData("P2", "Buds", "Zen", "B2", "headphone_port", "hp_b");
            int third = m_controller.WriteDeviceData("P3", "Cans", "Acme", "C3", "headphone_port", "hp_a");
            int speaker = m_controller.WriteDeviceData("P4", "Box", "Acme", "S4", "external_speaker", "spk");
            Assert.Equal(4, new[] { first, second, third, speaker }.Distinct().Count());

            DEVICEDATA found = m_controller.GetDeviceDataByID(second);
            Assert.Equal("P2", found.Id);
            Assert.Equal("Buds", found.FriendlyName);
            Assert.Equal(first, m_controller.GetDeviceData("P1").Dev_id);
            Assert.Null(m_controller.GetDeviceData("P9"));

            // The objects returned are changed in memory, and SubmitChanges stores those changes.
            m_controller.GetDeviceDataByID(first).Opp_logo_id = 0;
            m_controller.GetDeviceDataByID(second).Opp_logo_id = 2;
            m_controller.GetDeviceDataByID(third).Opp_logo_id = 5;
            m_controller.GetDeviceDataByID(speaker).Opp_logo_id = 0;
            m_controller.SubmitChanges();

            // Peripherals with logo id 0 count for every operator, but only the headphone ones.
            // For operator 2 that means P1 (0) and P2 (2), giving 2; P3 belongs to 5, and P4 is an
            // external speaker. Operator 5 gets P1 and P3 the same way, in the order they were
            // written.
            Assert.Equal(2, m_controller.GetPeripheralCount(2));
            Assert.Equal(new[] { "P1", "P2" }, m_controller.GetPeripherals(2).Select(p => p.Id));
            Assert.Equal(new[] { "P1", "P3" }, m_controller.GetPeripherals(5).Select(p => p.Id));
        }

        [Fact]
        public void DeviceStatusKeepsOneRowAndThePreviousValues()
        {
            // Before the first update there is no status row.
            Assert.Null(m_controller.GetDeviceStatus());

            // Nulls on the first update store 0 and an empty profile.
            m_controller.UpdateDeviceStatus(null, null);
            Assert.Equal(0, m_controller.GetDeviceStatus().IsFentetiaEnabled);
            Assert.Equal("", m_controller.GetDeviceStatus().Profile);

            m_controller.UpdateDeviceStatus(1, "music");
            // A null argument keeps the value that was there, so IsFentetiaEnabled stays 1 while
            // the profile changes to "movie".
            m_controller.UpdateDeviceStatus(null, "movie");
            Assert.Equal(1, m_controller.GetDeviceStatus().IsFentetiaEnabled);
            Assert.Equal("movie", m_controller.GetDeviceStatus().Profile);

            m_controller.UpdateDeviceStatus(0, null);
            Assert.Equal(0, m_controller.GetDeviceStatus().IsFentetiaEnabled);
            Assert.Equal("movie", m_controller.GetDeviceStatus().Profile);
            // However many updates run, the table keeps a single row.
            Assert.Equal(1, TuningRecord.Count(m_path, "SELECT COUNT(*) FROM [Device_Status]"));
        }

        [Fact]
        public void CapabilitiesAndAccessRulesAreFoundByTheirKeys()
        {
            // The capability is looked up by its [device] value; an unknown one throws.
            TuningRecord.Execute(m_path, "INSERT INTO [CAPABILITIES]([device], [sku_name], [audio_optimizer]) VALUES ({0}, {1}, {2})", "SYS-1", "X1", 1);

            CAPABILITIES capabilities = m_controller.GetCapabilites("SYS-1");
            Assert.Equal("X1", capabilities.Sku_name);
            Assert.Equal(1, capabilities.Audio_optimizer);
            Assert.Throws<InvalidOperationException>(() => m_controller.GetCapabilites("SYS-9"));

            // The six flags are compared in the order they are listed, as nullable ints.
            ACCESSRULES rules = m_controller.GetAccessRules("{3E9E420C-B11C-4092-9BE2-CAF6BAD7DBD5}");
            Assert.Equal(new int?[] { 0, 1, 1, 1, 0, 1 }, new[] { rules.IsFentetiaApp, rules.CanChangeEQ, rules.CanChangeProfile, rules.CanChangeTechnology, rules.CanCreateNewTuning, rules.CanTurnFentetiaOff });
            Assert.Null(m_controller.GetAccessRules("{00000000-0000-0000-0000-000000000000}"));
        }

        [Fact]
        public void OperatorLogoAndModesBelongToTheDevicesOperator()
        {
            // Operators and modes go in before WriteRecords, so logo ids 1 and 2 already point at
            // Acme and Zen when the devices are written.
            TuningRecord.Execute(m_path, "INSERT INTO [OPERATORLOGO]([Operator_Name], [Operator_Logo]) VALUES ({0}, {1})", "Acme", Encoding.UTF8.GetBytes("logo-acme"));
            TuningRecord.Execute(m_path, "INSERT INTO [OPERATORLOGO]([Operator_Name], [Operator_Logo]) VALUES ({0}, {1})", "Zen", Encoding.UTF8.GetBytes("logo-zen"));
            TuningRecord.Execute(m_path, "INSERT INTO [Mode_Info]([id], [Operation_Mode_Name], [Operator_ID], [Mode_Image]) VALUES ({0}, {1}, {2}, {3})", 1, "movie", 1, Encoding.UTF8.GetBytes("icon-acme-movie"));
            TuningRecord.Execute(m_path, "INSERT INTO [Mode_Info]([id], [Operation_Mode_Name], [Operator_ID], [Mode_Image]) VALUES ({0}, {1}, {2}, {3})", 2, "movie", 2, Encoding.UTF8.GetBytes("icon-zen-movie"));
            TuningRecord.Execute(m_path, "INSERT INTO [Mode_Info]([id], [Operation_Mode_Name], [Operator_ID]) VALUES ({0}, {1}, {2})", 3, "game", 2);
            WriteRecords();

            Assert.Equal(new[] { "1 Acme", "2 Zen" }, m_controller.GetAllOperators().Select(o => o.Id + " " + o.Operator_Name));
            // Here the logo is found through a device name and that device's Opp_logo_id. An
            // unknown device gives null.
            Assert.Equal("logo-zen", m_controller.GetOperatorLogo("SYS-1"));
            Assert.Equal("logo-acme", m_controller.GetOperatorLogo("default_X1"));
            Assert.Null(m_controller.GetOperatorLogo("SYS-9"));

            // SYS-1 gets Zen's modes (movie and game); default_X1 gets Acme's, which is movie
            // only.
            Assert.Equal(new[] { "game", "movie" }, m_controller.GetModeList("SYS-1").OrderBy(m => m));
            Assert.Equal(new[] { "movie" }, m_controller.GetModeList("default_X1"));
            Assert.Equal("icon-zen-movie", m_controller.GetDeviceModeIcon("SYS-1", "movie"));
            // Zen's "game" mode has no image, and "music" has no row; both give null.
            Assert.Null(m_controller.GetDeviceModeIcon("SYS-1", "game"));
            Assert.Null(m_controller.GetDeviceModeIcon("SYS-1", "music"));
        }
    }
}
