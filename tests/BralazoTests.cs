/*
 * Tests of BRALAZO.DBController's lookups and exports. xUnit makes a new instance for each test,
 * so every test gets its own temporary folder and freshly created database, which Dispose closes
 * and removes. Rows the controller never writes are put straight into the file by
 * TuningRecord.Execute before the test reads them back through the controller. The checks cover
 * capabilities, access rules, operators with their logos and ids, operation modes with their
 * icons, and tuning files written to disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using BRALAZO;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// BRALAZO.DBController's jobs on a database made by Initialize(path, true), with the rows of
    /// the tables that no job writes put in with parameterised SQL.
    /// </summary>
    public class BralazoTests : IDisposable
    {
        /// <summary>
        /// The folder name carries a new GUID in "N" form (32 hex digits, no dashes), so tests that
        /// run together or after one another never share a database file.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "bralazo-" + Guid.NewGuid().ToString("N"));
        private readonly string m_path;
        private readonly DBController m_controller = new DBController();

        public BralazoTests()
        {
            Directory.CreateDirectory(m_dir);
            m_path = Path.Combine(m_dir, "BRALAZO3.sdf");
            // The true flag lets Initialize create the file. Asserting here fails every test at
            // setup when the database can't be made, before any test body runs against it.
            Assert.True(m_controller.Initialize(m_path, true));
        }

        public void Dispose()
        {
            // Close comes first so the controller no longer holds the database when the folder and
            // the file inside it are deleted recursively.
            m_controller.Close();
            Directory.Delete(m_dir, true);
        }

        private void Insert(string sql, params object[] values)
        {
            // Rows go in by file path, apart from the controller. Each {n} in the text stands for
            // values[n].
            TuningRecord.Execute(m_path, sql, values);
        }

        private void InsertOperators()
        {
            // Insert order fixes the ids that OperatorsAreListedWithTheirLogosAndIds expects: Acme
            // gets 1 and Zen 2. Zen is given no logo at all.
            Insert("INSERT INTO [OPERATORLOGO]([Operator_Name], [Operator_Logo]) VALUES ({0}, {1})", "Acme", Encoding.UTF8.GetBytes("logo-acme"));
            Insert("INSERT INTO [OPERATORLOGO]([Operator_Name]) VALUES ({0})", "Zen");
        }

        [Fact]
        public void InitializeCreatesOrOpensAValidDatabaseWithTheAccessRules()
        {
            Assert.True(m_controller.IsValidDatabase());
            // A newly made database already holds five access rules; no test inserts them.
            Assert.Equal(5, TuningRecord.Count(m_path, "SELECT COUNT(*) FROM [ACCESSRULES]"));
            // The first controller is closed before a second one opens the same file.
            m_controller.Close();

            using (var reopened = new DBController())
            {
                Assert.True(reopened.Initialize(m_path));
                Assert.True(reopened.IsValidDatabase());
            }

            string missing = Path.Combine(m_dir, "missing.sdf");
            using (var absent = new DBController())
            {
                // Without the create flag, a path with no file gives false, and the next assert
                // shows that no file is left behind.
                Assert.False(absent.Initialize(missing));
            }
            Assert.False(File.Exists(missing));
        }

        [Fact]
        public void CapabilitiesAreFoundBySkuAndAccessRulesByUser()
        {
            Insert("INSERT INTO [CAPABILITIES]([device], [sku_name], [volume_leveler]) VALUES ({0}, {1}, {2})", "X1", "sku-x1", 1);
            Insert("INSERT INTO [CAPABILITIES]([device], [sku_name], [volume_leveler]) VALUES ({0}, {1}, {2})", "X2", "sku-x2", 0);

            // The key given is the [device] value: "X2" finds the row whose sku_name is "sku-x2".
            Assert.Equal("sku-x2", m_controller.GetCapabilites("X2").Sku_name);
            Assert.Equal(1, m_controller.GetCapabilites("X1").Volume_leveler);
            // An unknown key throws InvalidOperationException here, while an unknown access rule
            // gives null instead.
            Assert.Throws<InvalidOperationException>(() => m_controller.GetCapabilites("X9"));

            ACCESSRULES rules = m_controller.GetAccessRules("{B94BA572-658F-40E6-861D-DFB7BB4001A8}");
            // The six flags are compared in the order they are listed, as nullable ints.
            Assert.Equal(new int?[] { 0, 0, 1, 0, 0, 1 }, new[] { rules.IsFentetiaApp, rules.CanChangeEQ, rules.CanChangeProfile, rules.CanChangeTechnology, rules.CanCreateNewTuning, rules.CanTurnFentetiaOff });
            Assert.Null(m_controller.GetAccessRules("{00000000-0000-0000-0000-000000000000}"));
        }

        [Fact]
        public void OperatorsAreListedWithTheirLogosAndIds()
        {
            InsertOperators();

            // The results are sorted before comparing, so only the id and name pairs matter, not
            // the order GetAllOperators returns them in.
            Assert.Equal(new[] { "1 Acme", "2 Zen" }, m_controller.GetAllOperators().Select(o => o.Id + " " + o.Operator_Name).OrderBy(o => o));
            // The stored bytes come back as the text they were made from.
            Assert.Equal("logo-acme", m_controller.GetOperatorLogo("Acme"));
            // Zen exists but has no logo, and a missing operator also gives null, so the two cases
            // look the same to a caller.
            Assert.Null(m_controller.GetOperatorLogo("Zen"));
            Assert.Null(m_controller.GetOperatorLogo("Nobody"));
            Assert.Equal(2, m_controller.GetOperatorLogoID("Zen"));
            // An unknown operator gives id 0 rather than throwing.
            Assert.Equal(0, m_controller.GetOperatorLogoID("Nobody"));
        }

        [Fact]
        public void ModesBelongToTheirOperator()
        {
            InsertOperators();
            // Ids are given explicitly. Operator_ID 1 is Acme and 2 is Zen, after InsertOperators.
            string sql = "INSERT INTO [Mode_Info]([id], [Operation_Mode_Name], [Operator_ID], [Mode_Image]) VALUES ({0}, {1}, {2}, {3})";
            Insert(sql, 1, "movie", 1, Encoding.UTF8.GetBytes("icon-acme-movie"));
            Insert(sql, 2, "game", 1, Encoding.UTF8.GetBytes("icon-acme-game"));
            Insert(sql, 3, "movie", 2, Encoding.UTF8.GetBytes("icon-zen-movie"));
            Insert("INSERT INTO [Mode_Info]([id], [Operation_Mode_Name], [Operator_ID]) VALUES ({0}, {1}, {2})", 4, "music", 2);

            Assert.Equal(new[] { "game", "movie" }, m_controller.GetModeList(1).OrderBy(m => m));
            Assert.Equal(new[] { "movie", "music" }, m_controller.GetModeList(2).OrderBy(m => m));
            // An operator with no modes gives an empty list, not null.
            Assert.Empty(m_controller.GetModeList(3));

            Assert.Equal("icon-zen-movie", m_controller.GetDeviceModeIcon(2, "movie"));
            Assert.Equal("icon-acme-game", m_controller.GetDeviceModeIcon(1, "game"));
            // Zen has no "game" mode, and its "music" mode has no image; both cases give null.
            Assert.Null(m_controller.GetDeviceModeIcon(2, "game"));
            Assert.Null(m_controller.GetDeviceModeIcon(2, "music"));
        }

        [Fact]
        public void TuningFilesAreExportedAndKeptUnlessOverwritten()
        {
            string sql = "INSERT INTO [Tuning_File]([FileName], [Content]) VALUES ({0}, {1})";
            // Only names of the form Headphone_<operator>_... and Headphone_Default_... are
            // expected from the Acme export. Zen's file and HeadphoneXAcme_H3.xml, which has no
            // underscore after Headphone, stay in the database.
            foreach (string name in new[] { "S1.xml", "S2.xml", "Headphone_Acme_H1.xml", "Headphone_Default_H0.xml", "Headphone_Zen_H2.xml", "HeadphoneXAcme_H3.xml" })
            {
                Insert(sql, name, Encoding.UTF8.GetBytes("<tuning>" + name + "</tuning>"));
            }
            // The export folder ends in a separator, and file names are appended to it directly,
            // as the reads below do.
            string export = m_dir + Path.DirectorySeparatorChar;

            m_controller.ExportSpeakerTuningFile("S1", export, false);
            Assert.Equal("<tuning>S1.xml</tuning>", File.ReadAllText(export + "S1.xml"));

            m_controller.ExportHeadphoneTuningFile("Acme", export, false);
            // An ordinal sort fixes the order: uppercase 'H' sorts before 'S'.
            Assert.Equal(new[] { "Headphone_Acme_H1.xml", "Headphone_Default_H0.xml", "S1.xml" },
                Directory.GetFiles(m_dir, "*.xml").Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
            Assert.Equal("<tuning>Headphone_Default_H0.xml</tuning>", File.ReadAllText(export + "Headphone_Default_H0.xml"));

            // The file is changed on disk to show that an export with overwrite false leaves an
            // existing file alone, while true replaces it.
            File.WriteAllText(export + "S1.xml", "edited");
            m_controller.ExportSpeakerTuningFile("S1", export, false);
            Assert.Equal("edited", File.ReadAllText(export + "S1.xml"));
            m_controller.ExportSpeakerTuningFile("S1", export, true);
            Assert.Equal("<tuning>S1.xml</tuning>", File.ReadAllText(export + "S1.xml"));
        }
    }
}
