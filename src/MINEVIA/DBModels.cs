/*
 * Maps two database tables for LINQ to SQL. Each public property is tied by its Column attribute
 * to a named database column and a private backing field, so a DataContext can read rows into
 * these objects and write them back. PROFILEDATA holds one row of text identity fields, nullable
 * integer settings and four binary arrays. REGIONS pairs a nullable integer id with a name. Every
 * property follows the same pattern: the getter returns the field and the setter assigns only when
 * the new value differs, with no other logic in either class.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Linq;
using System.Data.SqlServerCe;

namespace MINEVIA
{
    /// <summary>
    /// Table is given no Name, so LINQ to SQL maps this class to a table named after the class,
    /// PROFILEDATA. Renaming the class changes the table it reads and writes.
    /// </summary>
    [Table]
    public class PROFILEDATA
    {
        /// <summary>
        /// Backing field named in the Storage setting below. When LINQ to SQL loads a row it writes
        /// this field directly rather than going through the property setter.
        /// </summary>
        string _Id;

        /// <summary>
        /// Id maps to column id as text of up to 256 characters. Unlike every other column in this
        /// class, CanBeNull is not set here.
        /// </summary>
        [Column(Storage="_Id", DbType="NVarChar(256)", Name="id")]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The inequality test on strings compares content, so assigning an equal string
                // leaves the field untouched. No change event is raised either way, so a
                // DataContext tracking this object detects edits by comparing against the values
                // it loaded.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        string _Name;

        /// <summary>
        /// Name and Dap_ver are nullable text columns of up to 256 characters. The setter does not
        /// check a new value's length against that limit.
        /// </summary>
        [Column(Storage="_Name", DbType="NVarChar(256)", Name="name", CanBeNull=true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }

        string _Dap_ver;

        [Column(Storage="_Dap_ver", DbType="NVarChar(256)", Name="dap_ver", CanBeNull=true)]
        public string Dap_ver
        {
            get
            {
                return this._Dap_ver;
            }
            set
            {
                if ((this._Dap_ver != value))
                {
                    this._Dap_ver = value;
                }
            }
        }

        /// <summary>
        /// Nullable int backing field. Null stands for a NULL in the row, distinct from 0.
        /// </summary>
        System.Nullable<int> _Graphic_equalizer_enable;

        /// <summary>
        /// Stored as Int with no range imposed by this class, so any int or null is accepted and
        /// kept as given.
        /// </summary>
        [Column(Storage="_Graphic_equalizer_enable", DbType="Int", Name="graphic_equalizer_enable", CanBeNull=true)]
        public System.Nullable<int> Graphic_equalizer_enable
        {
            get
            {
                return this._Graphic_equalizer_enable;
            }
            set
            {
                // Comparison of two Nullable<int> values is lifted: null against null counts as
                // equal and skips the assignment, while null against 0 counts as different. For
                // example, with the field null, setting 0 assigns; setting 0 again then does
                // nothing.
                if ((this._Graphic_equalizer_enable != value))
                {
                    this._Graphic_equalizer_enable = value;
                }
            }
        }

        System.Nullable<int> _Ieq_enable;

        /// <summary>
        /// Ieq_enable and the Ieq_amount column below are separate columns. Nothing here ties one
        /// to the other, so a row may hold an amount whatever the enable column holds, including
        /// null.
        /// </summary>
        [Column(Storage="_Ieq_enable", DbType="Int", Name="ieq_enable", CanBeNull=true)]
        public System.Nullable<int> Ieq_enable
        {
            get
            {
                return this._Ieq_enable;
            }
            set
            {
                if ((this._Ieq_enable != value))
                {
                    this._Ieq_enable = value;
                }
            }
        }

        System.Nullable<int> _Ieq_amount;

        [Column(Storage="_Ieq_amount", DbType="Int", Name="ieq_amount", CanBeNull=true)]
        public System.Nullable<int> Ieq_amount
        {
            get
            {
                return this._Ieq_amount;
            }
            set
            {
                if ((this._Ieq_amount != value))
                {
                    this._Ieq_amount = value;
                }
            }
        }

        System.Nullable<int> _Mi_dialog_enhancer_steering_enable;

        /// <summary>
        /// The four Mi_..._steering_enable columns follow the same nullable Int pattern. Each maps
        /// to a column whose name is the property name with a lowercase first letter.
        /// </summary>
        [Column(Storage="_Mi_dialog_enhancer_steering_enable", DbType="Int", Name="mi_dialog_enhancer_steering_enable", CanBeNull=true)]
        public System.Nullable<int> Mi_dialog_enhancer_steering_enable
        {
            get
            {
                return this._Mi_dialog_enhancer_steering_enable;
            }
            set
            {
                if ((this._Mi_dialog_enhancer_steering_enable != value))
                {
                    this._Mi_dialog_enhancer_steering_enable = value;
                }
            }
        }

        System.Nullable<int> _Mi_dv_leveler_steering_enable;

        [Column(Storage="_Mi_dv_leveler_steering_enable", DbType="Int", Name="mi_dv_leveler_steering_enable", CanBeNull=true)]
        public System.Nullable<int> Mi_dv_leveler_steering_enable
        {
            get
            {
                return this._Mi_dv_leveler_steering_enable;
            }
            set
            {
                if ((this._Mi_dv_leveler_steering_enable != value))
                {
                    this._Mi_dv_leveler_steering_enable = value;
                }
            }
        }

        System.Nullable<int> _Mi_ieq_steering_enable;

        [Column(Storage="_Mi_ieq_steering_enable", DbType="Int", Name="mi_ieq_steering_enable", CanBeNull=true)]
        public System.Nullable<int> Mi_ieq_steering_enable
        {
            get
            {
                return this._Mi_ieq_steering_enable;
            }
            set
            {
                if ((this._Mi_ieq_steering_enable != value))
                {
                    this._Mi_ieq_steering_enable = value;
                }
            }
        }

        System.Nullable<int> _Mi_surround_compressor_steering_enable;

        [Column(Storage="_Mi_surround_compressor_steering_enable", DbType="Int", Name="mi_surround_compressor_steering_enable", CanBeNull=true)]
        public System.Nullable<int> Mi_surround_compressor_steering_enable
        {
            get
            {
                return this._Mi_surround_compressor_steering_enable;
            }
            set
            {
                if ((this._Mi_surround_compressor_steering_enable != value))
                {
                    this._Mi_surround_compressor_steering_enable = value;
                }
            }
        }

        System.Nullable<int> _Virtualizer_headphone_reverb_gain;

        /// <summary>
        /// Like the other Int columns, this value is accepted without any range check, and null is
        /// kept as null rather than turned into 0.
        /// </summary>
        [Column(Storage="_Virtualizer_headphone_reverb_gain", DbType="Int", Name="virtualizer_headphone_reverb_gain", CanBeNull=true)]
        public System.Nullable<int> Virtualizer_headphone_reverb_gain
        {
            get
            {
                return this._Virtualizer_headphone_reverb_gain;
            }
            set
            {
                if ((this._Virtualizer_headphone_reverb_gain != value))
                {
                    this._Virtualizer_headphone_reverb_gain = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_audio_optimizer_enable;

        /// <summary>
        /// Each Intermediate_profile_... property maps one nullable Int column on its own. The
        /// class does not group them, so reading or writing them as a set is left to the code using
        /// this class.
        /// </summary>
        [Column(Storage="_Intermediate_profile_audio_optimizer_enable", DbType="Int", Name="intermediate_profile_audio_optimizer_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_audio_optimizer_enable
        {
            get
            {
                return this._Intermediate_profile_audio_optimizer_enable;
            }
            set
            {
                if ((this._Intermediate_profile_audio_optimizer_enable != value))
                {
                    this._Intermediate_profile_audio_optimizer_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_bass_enhancer_enable;

        [Column(Storage="_Intermediate_profile_bass_enhancer_enable", DbType="Int", Name="intermediate_profile_bass_enhancer_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_bass_enhancer_enable
        {
            get
            {
                return this._Intermediate_profile_bass_enhancer_enable;
            }
            set
            {
                if ((this._Intermediate_profile_bass_enhancer_enable != value))
                {
                    this._Intermediate_profile_bass_enhancer_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_bass_extraction_enable;

        [Column(Storage="_Intermediate_profile_bass_extraction_enable", DbType="Int", Name="intermediate_profile_bass_extraction_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_bass_extraction_enable
        {
            get
            {
                return this._Intermediate_profile_bass_extraction_enable;
            }
            set
            {
                if ((this._Intermediate_profile_bass_extraction_enable != value))
                {
                    this._Intermediate_profile_bass_extraction_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_process_optimizer_enable;

        [Column(Storage="_Intermediate_profile_process_optimizer_enable", DbType="Int", Name="intermediate_profile_process_optimizer_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_process_optimizer_enable
        {
            get
            {
                return this._Intermediate_profile_process_optimizer_enable;
            }
            set
            {
                if ((this._Intermediate_profile_process_optimizer_enable != value))
                {
                    this._Intermediate_profile_process_optimizer_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_regulator_enable;

        [Column(Storage="_Intermediate_profile_regulator_enable", DbType="Int", Name="intermediate_profile_regulator_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_regulator_enable
        {
            get
            {
                return this._Intermediate_profile_regulator_enable;
            }
            set
            {
                if ((this._Intermediate_profile_regulator_enable != value))
                {
                    this._Intermediate_profile_regulator_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_regulator_speaker_dist_enable;

        /// <summary>
        /// Same pattern as the columns above. The column name is the property name in lower case,
        /// set explicitly through Name so the mapping does not depend on the property's
        /// capitalisation.
        /// </summary>
        [Column(Storage="_Intermediate_profile_regulator_speaker_dist_enable", DbType="Int", Name="intermediate_profile_regulator_speaker_dist_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_regulator_speaker_dist_enable
        {
            get
            {
                return this._Intermediate_profile_regulator_speaker_dist_enable;
            }
            set
            {
                if ((this._Intermediate_profile_regulator_speaker_dist_enable != value))
                {
                    this._Intermediate_profile_regulator_speaker_dist_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_surround_decoder_enable;

        [Column(Storage="_Intermediate_profile_surround_decoder_enable", DbType="Int", Name="intermediate_profile_surround_decoder_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_surround_decoder_enable
        {
            get
            {
                return this._Intermediate_profile_surround_decoder_enable;
            }
            set
            {
                if ((this._Intermediate_profile_surround_decoder_enable != value))
                {
                    this._Intermediate_profile_surround_decoder_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_volume_modeler_enable;

        [Column(Storage="_Intermediate_profile_volume_modeler_enable", DbType="Int", Name="intermediate_profile_volume_modeler_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_volume_modeler_enable
        {
            get
            {
                return this._Intermediate_profile_volume_modeler_enable;
            }
            set
            {
                if ((this._Intermediate_profile_volume_modeler_enable != value))
                {
                    this._Intermediate_profile_volume_modeler_enable = value;
                }
            }
        }

        System.Nullable<int> _Intermediate_profile_partial_virtual_bass_enable;

        [Column(Storage="_Intermediate_profile_partial_virtual_bass_enable", DbType="Int", Name="intermediate_profile_partial_virtual_bass_enable", CanBeNull=true)]
        public System.Nullable<int> Intermediate_profile_partial_virtual_bass_enable
        {
            get
            {
                return this._Intermediate_profile_partial_virtual_bass_enable;
            }
            set
            {
                if ((this._Intermediate_profile_partial_virtual_bass_enable != value))
                {
                    this._Intermediate_profile_partial_virtual_bass_enable = value;
                }
            }
        }

        /// <summary>
        /// Binary wraps a byte array for LINQ to SQL. A null field stores NULL in the column.
        /// </summary>
        System.Data.Linq.Binary _IeqBandsFrequency;

        /// <summary>
        /// VarBinary(80) allows at most 80 bytes per value. The setter does not check the length,
        /// and this class does not define how the bytes are laid out.
        /// </summary>
        [Column(Storage="_IeqBandsFrequency", DbType="VarBinary(80)", Name="ieqBandsFrequency", CanBeNull=true)]
        public System.Data.Linq.Binary IeqBandsFrequency
        {
            get
            {
                return this._IeqBandsFrequency;
            }
            set
            {
                // Binary defines == and != to compare the bytes held, so assigning a new Binary
                // with the same contents keeps the existing instance in the field.
                if ((this._IeqBandsFrequency != value))
                {
                    this._IeqBandsFrequency = value;
                }
            }
        }

        System.Data.Linq.Binary _IeqBandsTarget;

        /// <summary>
        /// IeqBandsTarget pairs with IeqBandsFrequency by name only. Nothing here requires the two
        /// arrays to hold the same number of bytes.
        /// </summary>
        [Column(Storage="_IeqBandsTarget", DbType="VarBinary(80)", Name="ieqBandsTarget", CanBeNull=true)]
        public System.Data.Linq.Binary IeqBandsTarget
        {
            get
            {
                return this._IeqBandsTarget;
            }
            set
            {
                if ((this._IeqBandsTarget != value))
                {
                    this._IeqBandsTarget = value;
                }
            }
        }

        System.Data.Linq.Binary _GeqBandsFrequency;

        /// <summary>
        /// GeqBandsFrequency and GeqBandsGain below use the same 80-byte binary mapping as the Ieq
        /// arrays, with the same content comparison in their setters.
        /// </summary>
        [Column(Storage="_GeqBandsFrequency", DbType="VarBinary(80)", Name="geqBandsFrequency", CanBeNull=true)]
        public System.Data.Linq.Binary GeqBandsFrequency
        {
            get
            {
                return this._GeqBandsFrequency;
            }
            set
            {
                if ((this._GeqBandsFrequency != value))
                {
                    this._GeqBandsFrequency = value;
                }
            }
        }

        System.Data.Linq.Binary _GeqBandsGain;

        [Column(Storage="_GeqBandsGain", DbType="VarBinary(80)", Name="geqBandsGain", CanBeNull=true)]
        public System.Data.Linq.Binary GeqBandsGain
        {
            get
            {
                return this._GeqBandsGain;
            }
            set
            {
                if ((this._GeqBandsGain != value))
                {
                    this._GeqBandsGain = value;
                }
            }
        }
    }

    /// <summary>
    /// Table() with empty parentheses is the same as Table without them: the class maps to a table
    /// named REGIONS.
    /// </summary>
    [Table()]
    public class REGIONS
    {
        private Nullable<int> _Id;
        /// <summary>
        /// Id is a nullable int, so a row read with NULL in column id yields null rather than 0.
        /// </summary>
        [Column(Storage="_Id", Name="id", DbType="Int")]
        public Nullable<int> Id
        {
            get { return this._Id; }
            set
            {
                // Same lifted comparison as in PROFILEDATA: setting null on a null Id is skipped,
                // while setting 0 on a null Id assigns.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        private string _Region_Name;
        /// <summary>
        /// No Name is given, so the column name defaults to the property name, Region_Name, unlike
        /// the lowercase names set explicitly elsewhere in this file.
        /// </summary>
        [Column(Storage="_Region_Name", DbType="NVarChar(256)")]
        public string Region_Name
        {
            get { return this._Region_Name; }
            set
            {
                // String content comparison, as in PROFILEDATA: an equal name is not reassigned,
                // and null replaces a non-null name.
                if ((this._Region_Name != value))
                {
                    this._Region_Name = value;
                }
            }
        }
    }
}
