/*
 * Builds nested string-valued dictionaries shaped as a tuning record for tests, through a fluent
 * builder. Profile, Geq, Ieq and Tuning each add one entry, keyed by name or band, to one of five
 * dictionaries. Build wraps those same dictionary instances under fixed top-level keys, so calls
 * made after Build still change the returned record. Two static helpers open a SQL Server Compact
 * connection on each call, to run a command or a single-value query.
 */
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;

namespace BackEnd.Tests
{
    /// <summary>
    /// Builds the tuning dictionaries that MINEVIA.DBController.WriteDeviceRecord takes.
    /// </summary>
    internal class TuningRecord
    {
        /// <summary>
        /// Values turns every key here into an entry: a key containing "enable" gets "true", and
        /// every other key gets the profile number "1", as "virtualizer-headphone-reverb-gain"
        /// does.
        /// </summary>
        private static readonly string[] ProfileValues =
        {
            "graphic-equalizer-enable", "ieq-enable", "mi-dialog-enhancer-steering-enable", "mi-dv-leveler-steering-enable",
            "mi-ieq-steering-enable", "mi-surround-compressor-steering-enable", "virtualizer-headphone-reverb-gain",
            "intermediate_profile_audio-optimizer-enable", "intermediate_profile_bass-enhancer-enable",
            "intermediate_profile_bass-extraction-enable", "intermediate_profile_process-optimizer-enable",
            "intermediate_profile_regulator-enable", "intermediate_profile_regulator-speaker-dist-enable",
            "intermediate_profile_surround-decoder-enable", "intermediate_profile_volume-modeler-enable",
            "intermediate_profile_partial_virtual_bass_enable",
        };

        /// <summary>
        /// These entries are filled with the profile's ieqAmount rather than a fixed number, so
        /// each profile's endpoint values differ, apart from the "true" flags.
        /// </summary>
        private static readonly string[] EndpointTypeValues =
        {
            "calibration-boost", "dialog-enhancer-amount", "dialog-enhancer-ducking", "dialog-enhancer-enable", "surround-boost",
            "volmax-boost", "volume-leveler-amount", "volume-leveler-enable", "intermediate_profile_partial_virtualizer_enable",
        };

        /// <summary>
        /// These keys are filled with "2"; "intermediate_tuning_partial_virtual-bass-mode" has no
        /// "enable" in it, so it also gets "2".
        /// </summary>
        private static readonly string[] DeviceTuningValues =
        {
            "bass-enhancer-boost", "bass-enhancer-cutoff-frequency", "bass-enhancer-width", "bass-extraction-cutoff-frequency",
            "height-filter-mode", "regulator-overdrive", "regulator-relaxation-amount", "regulator-timbre-preservation",
            "virtual-bass-overall-gain", "virtual-bass-slope-gain", "virtualizer-front-speaker-angle",
            "virtualizer-height-speaker-angle", "virtualizer-speaker-angle", "virtualizer-speaker-start-freq",
            "virtualizer-surround-speaker-angle", "volume-modeler-calibration", "intermediate_tuning_audio-optimizer-enable",
            "intermediate_tuning_bass-enhancer-enable", "intermediate_tuning_bass-extraction-enable",
            "intermediate_tuning_process-optimizer-enable", "intermediate_tuning_regulator-enable",
            "intermediate_tuning_regulator-speaker-dist-enable", "intermediate_tuning_surround-decoder-enable",
            "intermediate_tuning_volume-modeler-enable", "intermediate_tuning_partial_virtual_bass_enable",
            "intermediate_tuning_partial_virtual-bass-mode", "intermediate_tuning_partial_virtualizer_enable",
            "intermediate_tuning_partial_output-mode_channel",
        };

        /// <summary>
        /// Each section is keyed by profile name, band or tuning name; assigning through the
        /// indexer means a repeated key replaces the earlier entry.
        /// </summary>
        private readonly Dictionary<string, object> m_profiles = new Dictionary<string, object>();
        private readonly Dictionary<string, object> m_geq = new Dictionary<string, object>();
        private readonly Dictionary<string, object> m_ieq = new Dictionary<string, object>();
        private readonly Dictionary<string, object> m_device = new Dictionary<string, object>();
        private readonly Dictionary<string, object> m_mapping = new Dictionary<string, object>();

        /// <summary>
        /// A profile whose ieq-amount tells it apart, with the given endpoint types and ports.
        /// </summary>
        public TuningRecord Profile(string name, int ieqAmount, string[] types, string[] ports)
        {
            var profile = Values(ProfileValues, 1);
            profile["attributes"] = Strings("name", name);
            profile["ieq-amount"] = ieqAmount.ToString();
            profile["ieq"] = "ieq-" + name;
            profile["geq"] = "geq-" + name;
            // Each endpoint type gets its own dictionary, converted to string values. With
            // ieqAmount 5, "dialog-enhancer-amount" is "5" and "dialog-enhancer-enable" is "true".
            // A type listed twice makes ToDictionary throw.
            profile["endpoint_type"] = types.ToDictionary(t => t, t => (object)Values(EndpointTypeValues, ieqAmount).ToDictionary(v => v.Key, v => (string)v.Value));
            // The in-target repeats ieqAmount as text, and the out-target is always "-10"; a port
            // listed twice makes ToDictionary throw.
            profile["endpoint_port"] = ports.ToDictionary(p => p, p => (object)Strings("volume-leveler-in-target", ieqAmount.ToString(), "volume-leveler-out-target", "-10"));
            m_profiles[name] = profile;
            return this;
        }

        public TuningRecord Geq(string band, string gain)
        {
            // Every band gets the same frequency list, so bands differ only by gain.
            m_geq[band] = Strings("frequency", "100,200", "gain", gain);
            return this;
        }

        public TuningRecord Ieq(string band, string target)
        {
            m_ieq[band] = Strings("frequency", "100,200", "target", target);
            return this;
        }

        /// <summary>
        /// A device tuning mapped to one endpoint; a null restriction leaves profile_restrictions out.
        /// </summary>
        public TuningRecord Tuning(string name, string restriction, string port, string mode, string id, int tunedRate = 48000)
        {
            var attributes = Strings("classification", "speaker", "endpoint_type", port, "mono_device", "false", "has_sub", "true", "tuned_rate", tunedRate.ToString());
            // Without this check, a null restriction would be stored as a null value rather than
            // left out.
            if (restriction != null)
            {
                attributes["profile_restrictions"] = restriction;
            }
            // This single dictionary instance is stored under both optimizer-band keys below, so a
            // change through one key shows under the other.
            var bands = Strings("frequency", "20,40", "gain_left", "1", "gain_right", "2", "gain_center", "3", "gain_lfe", "4", "gain_left_surround", "5",
                "gain_right_surround", "6", "gain_left_rear_surround", "7", "gain_right_rear_surround", "8", "gain_left_top_middle", "9", "gain_right_top_middle", "10");
            var tuning = Values(DeviceTuningValues, 2);
            tuning["attributes"] = attributes;
            tuning["audio-optimizer-bands"] = bands;
            tuning["process-optimizer-bands"] = bands;
            tuning["regulator-tuning"] = Strings("frequency", "20,40", "threshold_low", "-3", "threshold_high", "3", "isolated_band", "true,false");
            tuning["virtual-bass-mix-freqs"] = Strings("frequency_low", "40", "frequency_high", "80");
            tuning["virtual-bass-src-freqs"] = Strings("frequency_low", "80", "frequency_high", "160");
            tuning["virtual-bass-subgains"] = Strings("num_gains", "3", "harmonic_2", "-1", "harmonic_3", "-2", "harmonic_4", "-3");
            tuning["intermediate_tuning_partial_output-mode_matrix"] = "1,0,0,1";
            m_device[name] = tuning;
            // The mapping list always holds exactly one endpoint, and calling Tuning again with
            // the same name replaces it rather than appending.
            m_mapping[name] = new List<Dictionary<string, string>> { Strings("endpoint_port", port, "mode", mode, "id", id) };
            return this;
        }

        public Dictionary<string, object> Build()
        {
            return new Dictionary<string, object>
            {
                { "profile", m_profiles }, { "geq", m_geq }, { "ieq", m_ieq }, { "device", m_device }, { "device_endpoint_mapping", m_mapping },
            };
        }

        private static Dictionary<string, object> Values(string[] keys, int number)
        {
            // Contains is a case-sensitive ordinal match. "dialog-enhancer-enable" becomes "true",
            // while "surround-boost" with number 3 becomes "3".
            return keys.ToDictionary(k => k, k => (object)(k.Contains("enable") ? "true" : number.ToString()));
        }

        private static Dictionary<string, string> Strings(params string[] pairs)
        {
            var strings = new Dictionary<string, string>();
            // Arguments are read as key, value pairs. An odd count throws IndexOutOfRangeException
            // on the last key, and a repeated key keeps its later value.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                strings[pairs[i]] = pairs[i + 1];
            }
            return strings;
        }

        /// <summary>
        /// Runs parameterised SQL on the database file, for rows of tables that no job writes.
        /// </summary>
        public static void Execute(string path, string sql, params object[] values)
        {
            // Each call opens and disposes its own connection, so nothing is held open between
            // test steps.
            using (var connection = new SqlCeConnection("Data Source = " + path))
            using (var context = new System.Data.Linq.DataContext(connection))
            {
                // DataContext.ExecuteCommand turns {0}, {1} placeholders in sql into parameters
                // taken from values in order.
                context.ExecuteCommand(sql, values);
            }
        }

        public static int Count(string path, string sql, params object[] values)
        {
            using (var connection = new SqlCeConnection("Data Source = " + path))
            using (var context = new System.Data.Linq.DataContext(connection))
            {
                // Single throws unless the query yields exactly one row, so sql is expected to
                // return one scalar, such as COUNT(*).
                return context.ExecuteQuery<int>(sql, values).Single();
            }
        }
    }
}
