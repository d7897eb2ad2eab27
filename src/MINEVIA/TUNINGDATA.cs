#pragma warning disable 1591

namespace MINEVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The TableAttribute has no Name, so LINQ to SQL maps the class to a table named after the
	/// class itself, TUNINGDATA. Renaming the class changes the table the queries target.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class TUNINGDATA
	{
		/// <summary>
		/// Each underscore field is the Storage target named in a column attribute further down.
		/// LINQ to SQL finds it by that exact string and fills it directly, bypassing the setter.
		/// Renaming a field without also changing its Storage string breaks the mapping.
		/// </summary>
		private string _Name;
		
		private string _Classification;
		
		private string _Endpoint_type;
		
		/// <summary>
		/// The Nullable&lt;int&gt; fields mirror Int columns that may hold NULL. A NULL cell leaves
		/// HasValue false rather than turning into 0, so 0 and NULL stay distinguishable.
		/// </summary>
		private System.Nullable<int> _Mono_device;
		
		private System.Nullable<int> _Has_sub;
		
		private System.Nullable<int> _Tuned_rate;
		
		private string _Operating_mode;
		
		private System.Nullable<int> _Region;
		
		private string _Dap_ver;
		
		private string _Sys_id;
		
		private System.Nullable<int> _PreGain;
		
		private System.Nullable<int> _PostGain;
		
		/// <summary>
		/// The Binary fields hold raw VarBinary cells. Nothing in this class parses them, so their
		/// byte layout is set entirely by whatever writes and reads these columns, and null stands
		/// for a NULL cell.
		/// </summary>
		private System.Data.Linq.Binary _Audio_optimizer_bands_Frequency;
		
		/// <summary>
		/// Gain0 through Gain9 are ten separate blobs that sit beside the single Frequency blob
		/// above. The same one-frequency-plus-ten-gains shape repeats for the process optimizer and
		/// voice families.
		/// </summary>
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain0;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain1;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain2;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain3;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain4;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain5;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain6;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain7;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain8;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_Gain9;
		
		/// <summary>
		/// The process optimizer fields mirror the audio optimizer fields one for one. They are
		/// separate columns, though, so changing a value in one family leaves the other untouched.
		/// </summary>
		private System.Data.Linq.Binary _Process_optimizer_bands_Frequency;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain0;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain1;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain2;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain3;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain4;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain5;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain6;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain7;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain8;
		
		private System.Data.Linq.Binary _Process_optimizer_bands_Gain9;
		
		/// <summary>
		/// Four regulator blobs follow: frequency, low threshold, high threshold and isolated band.
		/// The voice family further down has its own parallel four.
		/// </summary>
		private System.Data.Linq.Binary _Audio_regulator_frequency;
		
		private System.Data.Linq.Binary _Audio_regulator_threshold_low;
		
		private System.Data.Linq.Binary _Audio_regulator_threshold_high;
		
		private System.Data.Linq.Binary _Audio_regulator_isolated_band;
		
		/// <summary>
		/// From here through _Volume_modeler_calibration the settings are single Int columns rather
		/// than blobs, so each one holds at most one integer per row.
		/// </summary>
		private System.Nullable<int> _Bass_enhancer_boost;
		
		private System.Nullable<int> _Bass_enhancer_cutoff_frequency;
		
		private System.Nullable<int> _Bass_enhancer_width;
		
		private System.Nullable<int> _Bass_extraction_cutoff_frequency;
		
		private System.Nullable<int> _Height_filter_mode;
		
		private System.Nullable<int> _Regulator_overdrive;
		
		private System.Nullable<int> _Regulator_timbre_preservation;
		
		private System.Nullable<int> _Regulator_relaxation_amount;
		
		private System.Nullable<int> _Virtual_bass_overall_gain;
		
		private System.Nullable<int> _Virtual_bass_slope_gain;
		
		private System.Nullable<int> _Virtual_bass_mix_freqs_low;
		
		private System.Nullable<int> _Virtual_bass_mix_freqs_high;
		
		private System.Nullable<int> _Virtual_bass_src_freqs_low;
		
		private System.Nullable<int> _Virtual_bass_src_freqs_high;
		
		private System.Nullable<int> _Virtual_bass_subgains_num;
		
		private System.Nullable<int> _Virtual_bass_subgains_harmonic_2;
		
		private System.Nullable<int> _Virtual_bass_subgains_harmonic_3;
		
		private System.Nullable<int> _Virtual_bass_subgains_harmonic_4;
		
		private System.Nullable<int> _Virtualizer_speaker_angle;
		
		private System.Nullable<int> _Virtualizer_speaker_start_freq;
		
		private System.Nullable<int> _Virtualizer_front_speaker_angle;
		
		private System.Nullable<int> _Virtualizer_height_speaker_angle;
		
		private System.Nullable<int> _Virtualizer_surround_speaker_angle;
		
		private System.Nullable<int> _Volume_modeler_calibration;
		
		/// <summary>
		/// The intermediate_tuning fields are Int columns even where the name ends in enable. The
		/// class does not restrict them to 0 or 1, so any integer or NULL can arrive from the
		/// table.
		/// </summary>
		private System.Nullable<int> _Intermediate_tuning_audio_optimizer_enable;
		
		private System.Nullable<int> _Intermediate_tuning_bass_enhancer_enable;
		
		private System.Nullable<int> _Intermediate_tuning_bass_extraction_enable;
		
		private System.Nullable<int> _Intermediate_tuning_process_optimizer_enable;
		
		private System.Nullable<int> _Intermediate_tuning_regulator_enable;
		
		private System.Nullable<int> _Intermediate_tuning_regulator_speaker_dist_enable;
		
		private System.Nullable<int> _Intermediate_tuning_surround_decoder_enable;
		
		private System.Nullable<int> _Intermediate_tuning_volume_modeler_enable;
		
		private System.Nullable<int> _Intermediate_tuning_partial_output_mode_channels;
		
		private System.Nullable<int> _Intermediate_tuning_partial_output_mode_mixmatrix;
		
		private System.Nullable<int> _Intermediate_tuning_partial_virtual_bass_enable;
		
		private System.Nullable<int> _Intermediate_tuning_partial_virtual_bass_mode;
		
		private System.Nullable<int> _Intermediate_tuning_partial_virtualizer_enable;
		
		/// <summary>
		/// This group of nine blobs uses VarBinary(40), half the 80-byte limit of the band and
		/// regulator columns. Values written to it must fit that smaller cap.
		/// </summary>
		private System.Data.Linq.Binary _Calibration_boost;
		
		private System.Data.Linq.Binary _Dialog_enhancer_enable;
		
		private System.Data.Linq.Binary _Dialog_enhancer_amount;
		
		private System.Data.Linq.Binary _Dialog_enhancer_ducking;
		
		private System.Data.Linq.Binary _Surround_boost;
		
		private System.Data.Linq.Binary _Volmax_boost;
		
		private System.Data.Linq.Binary _Volume_leveler_enable;
		
		private System.Data.Linq.Binary _Volume_leveler_amount;
		
		private System.Data.Linq.Binary _Intermediate_profile_partial_virtualizer_enable;
		
		/// <summary>
		/// _Opp_logo_id and _Default_profile are plain nullable ints, placed between the 40-byte
		/// blob group and the voice family.
		/// </summary>
		private System.Nullable<int> _Opp_logo_id;
		
		private System.Nullable<int> _Default_profile;
		
		/// <summary>
		/// The voice family repeats the audio optimizer shape, with one frequency blob and ten gain
		/// blobs, each capped at 80 bytes. Its columns are distinct from the non-voice ones.
		/// </summary>
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Frequency;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain0;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain1;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain2;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain3;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain4;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain5;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain6;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain7;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain8;
		
		private System.Data.Linq.Binary _Audio_optimizer_bands_voice_Gain9;
		
		/// <summary>
		/// These four voice regulator blobs mirror the frequency, threshold and isolated band
		/// fields at _Audio_regulator_frequency, but they are stored in their own columns.
		/// </summary>
		private System.Data.Linq.Binary _Audio_regulator_voice_frequency;
		
		private System.Data.Linq.Binary _Audio_regulator_voice_threshold_low;
		
		private System.Data.Linq.Binary _Audio_regulator_voice_threshold_high;
		
		private System.Data.Linq.Binary _Audio_regulator_voice_isolated_band;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to materialize rows. Nothing is
		/// initialized here, so an instance built in code starts with every field null until it is
		/// assigned.
		/// </summary>
		public TUNINGDATA()
		{
		}
		
		/// <summary>
		/// Name maps to NVarChar(256) and omits CanBeNull. ColumnAttribute.CanBeNull defaults to
		/// true, so the mapping treats it the same as the explicitly nullable string columns. The
		/// property does no length check against the 256 limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="name", Storage="_Name", DbType="NVarChar(256)")]
		public string Name
		{
			get
			{
				// The getter returns the field as stored, so whatever a query put there, including
				// null, reaches the caller unchanged.
				return this._Name;
			}
			set
			{
				// For strings, != compares content. Assigning an equal string held in a different
				// object keeps the existing reference, while assigning null over text, or text
				// over null, counts as different and is stored.
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// Classification uses the same mapping as Name. No uniqueness or index is declared on this
		/// or any column, so as far as this class is concerned, several rows may share a
		/// classification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="classification", Storage="_Classification", DbType="NVarChar(256)")]
		public string Classification
		{
			get
			{
				return this._Classification;
			}
			set
			{
				if ((this._Classification != value))
				{
					this._Classification = value;
				}
			}
		}
		
		/// <summary>
		/// Endpoint_type states CanBeNull=true explicitly. Given the default, this does not change
		/// behaviour compared with Name and Classification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="endpoint_type", Storage="_Endpoint_type", DbType="NVarChar(256)", CanBeNull=true)]
		public string Endpoint_type
		{
			get
			{
				return this._Endpoint_type;
			}
			set
			{
				if ((this._Endpoint_type != value))
				{
					this._Endpoint_type = value;
				}
			}
		}
		
		/// <summary>
		/// Mono_device is an Int column even though the name suggests a yes/no flag. Any integer,
		/// or NULL, can be read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mono_device", Storage="_Mono_device", DbType="Int")]
		public System.Nullable<int> Mono_device
		{
			get
			{
				return this._Mono_device;
			}
			set
			{
				// Here != is the lifted nullable comparison. For example, stored null and assigned
				// null compare equal, so nothing is written. Stored 1 and assigned 1 are also
				// equal and skipped. Stored null and assigned 0 differ, so 0 is stored.
				if ((this._Mono_device != value))
				{
					this._Mono_device = value;
				}
			}
		}
		
		/// <summary>
		/// Has_sub is typed as a nullable int, not bool. Callers must decide for themselves how to
		/// read values other than 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="has_sub", Storage="_Has_sub", DbType="Int")]
		public System.Nullable<int> Has_sub
		{
			get
			{
				return this._Has_sub;
			}
			set
			{
				if ((this._Has_sub != value))
				{
					this._Has_sub = value;
				}
			}
		}
		
		/// <summary>
		/// Tuned_rate can be NULL. Reading .Value on a row where the cell was NULL throws
		/// InvalidOperationException, so callers that need a plain int should check HasValue or use
		/// GetValueOrDefault.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="tuned_rate", Storage="_Tuned_rate", DbType="Int")]
		public System.Nullable<int> Tuned_rate
		{
			get
			{
				return this._Tuned_rate;
			}
			set
			{
				if ((this._Tuned_rate != value))
				{
					this._Tuned_rate = value;
				}
			}
		}
		
		/// <summary>
		/// Operating_mode is free text up to 256 characters in the column. The class does not
		/// constrain which strings appear.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="operating_mode", Storage="_Operating_mode", DbType="NVarChar(256)", CanBeNull=true)]
		public string Operating_mode
		{
			get
			{
				return this._Operating_mode;
			}
			set
			{
				if ((this._Operating_mode != value))
				{
					this._Operating_mode = value;
				}
			}
		}
		
		/// <summary>
		/// This attribute has no Name, so the column name defaults to the member name Region, with
		/// a capital R, unlike the lowercase names used elsewhere. Renaming this property silently
		/// retargets the mapping to a different column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Region", DbType="Int")]
		public System.Nullable<int> Region
		{
			get
			{
				return this._Region;
			}
			set
			{
				if ((this._Region != value))
				{
					this._Region = value;
				}
			}
		}
		
		/// <summary>
		/// Dap_ver is kept as text. Nothing here splits or compares it as a version, so any
		/// ordering between values is up to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dap_ver", Storage="_Dap_ver", DbType="NVarChar(256)", CanBeNull=true)]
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
		/// Sys_id is another nullable NVarChar(256) column, read and stored as an opaque string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="sys_id", Storage="_Sys_id", DbType="NVarChar(256)", CanBeNull=true)]
		public string Sys_id
		{
			get
			{
				return this._Sys_id;
			}
			set
			{
				if ((this._Sys_id != value))
				{
					this._Sys_id = value;
				}
			}
		}
		
		/// <summary>
		/// The column is spelled preGain while the property is PreGain. Changing the Name string
		/// moves the mapping to another column, but renaming the property does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="preGain", Storage="_PreGain", DbType="Int")]
		public System.Nullable<int> PreGain
		{
			get
			{
				return this._PreGain;
			}
			set
			{
				if ((this._PreGain != value))
				{
					this._PreGain = value;
				}
			}
		}
		
		/// <summary>
		/// PostGain follows the same camelCase column spelling as PreGain. The two are independent
		/// nullable ints, and nothing here relates one to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="postGain", Storage="_PostGain", DbType="Int")]
		public System.Nullable<int> PostGain
		{
			get
			{
				return this._PostGain;
			}
			set
			{
				if ((this._PostGain != value))
				{
					this._PostGain = value;
				}
			}
		}
		
		/// <summary>
		/// VarBinary(80) caps this cell at 80 bytes in the database. The property itself accepts a
		/// Binary of any length and does not check it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Frequency", Storage="_Audio_optimizer_bands_Frequency", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Frequency
		{
			get
			{
				// The getter hands back the stored Binary instance itself, so repeated calls
				// return the same object rather than a fresh one.
				return this._Audio_optimizer_bands_Frequency;
			}
			set
			{
				// Binary overloads != to compare byte contents, not references. Assigning a new
				// Binary with the same bytes therefore counts as equal and leaves the existing
				// instance in place, while null versus any blob counts as different.
				if ((this._Audio_optimizer_bands_Frequency != value))
				{
					this._Audio_optimizer_bands_Frequency = value;
				}
			}
		}
		
		/// <summary>
		/// Gain0 is the first of ten gain columns in this family. The index in the name is the only
		/// thing linking it to its neighbours, since they are not stored as an array.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain0", Storage="_Audio_optimizer_bands_Gain0", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain0
		{
			get
			{
				return this._Audio_optimizer_bands_Gain0;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain0 != value))
				{
					this._Audio_optimizer_bands_Gain0 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain1", Storage="_Audio_optimizer_bands_Gain1", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain1
		{
			get
			{
				return this._Audio_optimizer_bands_Gain1;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain1 != value))
				{
					this._Audio_optimizer_bands_Gain1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain2", Storage="_Audio_optimizer_bands_Gain2", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain2
		{
			get
			{
				return this._Audio_optimizer_bands_Gain2;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain2 != value))
				{
					this._Audio_optimizer_bands_Gain2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain3", Storage="_Audio_optimizer_bands_Gain3", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain3
		{
			get
			{
				return this._Audio_optimizer_bands_Gain3;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain3 != value))
				{
					this._Audio_optimizer_bands_Gain3 = value;
				}
			}
		}
		
		/// <summary>
		/// Gain4, like every gain column here, is independently nullable, so a row may carry some
		/// gain blobs and lack others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain4", Storage="_Audio_optimizer_bands_Gain4", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain4
		{
			get
			{
				return this._Audio_optimizer_bands_Gain4;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain4 != value))
				{
					this._Audio_optimizer_bands_Gain4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain5", Storage="_Audio_optimizer_bands_Gain5", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain5
		{
			get
			{
				return this._Audio_optimizer_bands_Gain5;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain5 != value))
				{
					this._Audio_optimizer_bands_Gain5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain6", Storage="_Audio_optimizer_bands_Gain6", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain6
		{
			get
			{
				return this._Audio_optimizer_bands_Gain6;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain6 != value))
				{
					this._Audio_optimizer_bands_Gain6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain7", Storage="_Audio_optimizer_bands_Gain7", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain7
		{
			get
			{
				return this._Audio_optimizer_bands_Gain7;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain7 != value))
				{
					this._Audio_optimizer_bands_Gain7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain8", Storage="_Audio_optimizer_bands_Gain8", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain8
		{
			get
			{
				return this._Audio_optimizer_bands_Gain8;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain8 != value))
				{
					this._Audio_optimizer_bands_Gain8 = value;
				}
			}
		}
		
		/// <summary>
		/// Gain9 is the last of the ten audio optimizer gain columns. Code that walks Gain0 to
		/// Gain9 must name each property, because the class offers no indexed access.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain9", Storage="_Audio_optimizer_bands_Gain9", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_Gain9
		{
			get
			{
				return this._Audio_optimizer_bands_Gain9;
			}
			set
			{
				if ((this._Audio_optimizer_bands_Gain9 != value))
				{
					this._Audio_optimizer_bands_Gain9 = value;
				}
			}
		}
		
		/// <summary>
		/// This Frequency blob belongs to the process optimizer set and is separate from
		/// Audio_optimizer_bands_Frequency, even though it has the same 80-byte limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Frequency", Storage="_Process_optimizer_bands_Frequency", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Frequency
		{
			get
			{
				return this._Process_optimizer_bands_Frequency;
			}
			set
			{
				if ((this._Process_optimizer_bands_Frequency != value))
				{
					this._Process_optimizer_bands_Frequency = value;
				}
			}
		}
		
		/// <summary>
		/// The process optimizer gains repeat the audio optimizer pattern from Gain0 through Gain9,
		/// each in its own VarBinary(80) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain0", Storage="_Process_optimizer_bands_Gain0", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain0
		{
			get
			{
				return this._Process_optimizer_bands_Gain0;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain0 != value))
				{
					this._Process_optimizer_bands_Gain0 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain1", Storage="_Process_optimizer_bands_Gain1", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain1
		{
			get
			{
				return this._Process_optimizer_bands_Gain1;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain1 != value))
				{
					this._Process_optimizer_bands_Gain1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain2", Storage="_Process_optimizer_bands_Gain2", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain2
		{
			get
			{
				return this._Process_optimizer_bands_Gain2;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain2 != value))
				{
					this._Process_optimizer_bands_Gain2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain3", Storage="_Process_optimizer_bands_Gain3", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain3
		{
			get
			{
				return this._Process_optimizer_bands_Gain3;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain3 != value))
				{
					this._Process_optimizer_bands_Gain3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain4", Storage="_Process_optimizer_bands_Gain4", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain4
		{
			get
			{
				return this._Process_optimizer_bands_Gain4;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain4 != value))
				{
					this._Process_optimizer_bands_Gain4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain5", Storage="_Process_optimizer_bands_Gain5", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain5
		{
			get
			{
				return this._Process_optimizer_bands_Gain5;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain5 != value))
				{
					this._Process_optimizer_bands_Gain5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain6", Storage="_Process_optimizer_bands_Gain6", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain6
		{
			get
			{
				return this._Process_optimizer_bands_Gain6;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain6 != value))
				{
					this._Process_optimizer_bands_Gain6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain7", Storage="_Process_optimizer_bands_Gain7", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain7
		{
			get
			{
				return this._Process_optimizer_bands_Gain7;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain7 != value))
				{
					this._Process_optimizer_bands_Gain7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain8", Storage="_Process_optimizer_bands_Gain8", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain8
		{
			get
			{
				return this._Process_optimizer_bands_Gain8;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain8 != value))
				{
					this._Process_optimizer_bands_Gain8 = value;
				}
			}
		}
		
		/// <summary>
		/// Gain9 ends the process optimizer set. The regulator columns that follow are a different
		/// group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain9", Storage="_Process_optimizer_bands_Gain9", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Process_optimizer_bands_Gain9
		{
			get
			{
				return this._Process_optimizer_bands_Gain9;
			}
			set
			{
				if ((this._Process_optimizer_bands_Gain9 != value))
				{
					this._Process_optimizer_bands_Gain9 = value;
				}
			}
		}
		
		/// <summary>
		/// The regulator frequency blob opens a group of four 80-byte columns that sit beside the
		/// optimizer families.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_frequency", Storage="_Audio_regulator_frequency", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_frequency
		{
			get
			{
				return this._Audio_regulator_frequency;
			}
			set
			{
				if ((this._Audio_regulator_frequency != value))
				{
					this._Audio_regulator_frequency = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing in the class relates the low threshold to the high threshold below it. Any
		/// ordering between their values is left to the code that writes them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_threshold_low", Storage="_Audio_regulator_threshold_low", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_threshold_low
		{
			get
			{
				return this._Audio_regulator_threshold_low;
			}
			set
			{
				if ((this._Audio_regulator_threshold_low != value))
				{
					this._Audio_regulator_threshold_low = value;
				}
			}
		}
		
		/// <summary>
		/// The high threshold is stored independently of the low one, so either can be NULL while
		/// the other holds data.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_threshold_high", Storage="_Audio_regulator_threshold_high", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_threshold_high
		{
			get
			{
				return this._Audio_regulator_threshold_high;
			}
			set
			{
				if ((this._Audio_regulator_threshold_high != value))
				{
					this._Audio_regulator_threshold_high = value;
				}
			}
		}
		
		/// <summary>
		/// The isolated band blob is the last of the four non-voice regulator columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_isolated_band", Storage="_Audio_regulator_isolated_band", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_isolated_band
		{
			get
			{
				return this._Audio_regulator_isolated_band;
			}
			set
			{
				if ((this._Audio_regulator_isolated_band != value))
				{
					this._Audio_regulator_isolated_band = value;
				}
			}
		}
		
		/// <summary>
		/// The bass enhancer settings that follow are stored as single nullable ints rather than
		/// blobs, so they carry no per-band breakdown.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_enhancer_boost", Storage="_Bass_enhancer_boost", DbType="Int")]
		public System.Nullable<int> Bass_enhancer_boost
		{
			get
			{
				return this._Bass_enhancer_boost;
			}
			set
			{
				if ((this._Bass_enhancer_boost != value))
				{
					this._Bass_enhancer_boost = value;
				}
			}
		}
		
		/// <summary>
		/// This cutoff is a plain integer column. No unit or range is enforced by the mapping or
		/// the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_enhancer_cutoff_frequency", Storage="_Bass_enhancer_cutoff_frequency", DbType="Int")]
		public System.Nullable<int> Bass_enhancer_cutoff_frequency
		{
			get
			{
				return this._Bass_enhancer_cutoff_frequency;
			}
			set
			{
				if ((this._Bass_enhancer_cutoff_frequency != value))
				{
					this._Bass_enhancer_cutoff_frequency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_enhancer_width", Storage="_Bass_enhancer_width", DbType="Int")]
		public System.Nullable<int> Bass_enhancer_width
		{
			get
			{
				return this._Bass_enhancer_width;
			}
			set
			{
				if ((this._Bass_enhancer_width != value))
				{
					this._Bass_enhancer_width = value;
				}
			}
		}
		
		/// <summary>
		/// The bass extraction cutoff is a different column from Bass_enhancer_cutoff_frequency.
		/// Setting one never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_extraction_cutoff_frequency", Storage="_Bass_extraction_cutoff_frequency", DbType="Int")]
		public System.Nullable<int> Bass_extraction_cutoff_frequency
		{
			get
			{
				return this._Bass_extraction_cutoff_frequency;
			}
			set
			{
				if ((this._Bass_extraction_cutoff_frequency != value))
				{
					this._Bass_extraction_cutoff_frequency = value;
				}
			}
		}
		
		/// <summary>
		/// Height_filter_mode holds an integer mode. The class defines no enumeration for it, so
		/// its values are raw numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="height_filter_mode", Storage="_Height_filter_mode", DbType="Int")]
		public System.Nullable<int> Height_filter_mode
		{
			get
			{
				return this._Height_filter_mode;
			}
			set
			{
				if ((this._Height_filter_mode != value))
				{
					this._Height_filter_mode = value;
				}
			}
		}
		
		/// <summary>
		/// The regulator scalar columns that follow (overdrive, timbre preservation, relaxation
		/// amount) complement the regulator blobs above but are stored as plain ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="regulator_overdrive", Storage="_Regulator_overdrive", DbType="Int")]
		public System.Nullable<int> Regulator_overdrive
		{
			get
			{
				return this._Regulator_overdrive;
			}
			set
			{
				if ((this._Regulator_overdrive != value))
				{
					this._Regulator_overdrive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="regulator_timbre_preservation", Storage="_Regulator_timbre_preservation", DbType="Int")]
		public System.Nullable<int> Regulator_timbre_preservation
		{
			get
			{
				return this._Regulator_timbre_preservation;
			}
			set
			{
				if ((this._Regulator_timbre_preservation != value))
				{
					this._Regulator_timbre_preservation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="regulator_relaxation_amount", Storage="_Regulator_relaxation_amount", DbType="Int")]
		public System.Nullable<int> Regulator_relaxation_amount
		{
			get
			{
				return this._Regulator_relaxation_amount;
			}
			set
			{
				if ((this._Regulator_relaxation_amount != value))
				{
					this._Regulator_relaxation_amount = value;
				}
			}
		}
		
		/// <summary>
		/// The virtual bass group starts here. Its overall gain and slope gain are independent
		/// nullable ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_overall_gain", Storage="_Virtual_bass_overall_gain", DbType="Int")]
		public System.Nullable<int> Virtual_bass_overall_gain
		{
			get
			{
				return this._Virtual_bass_overall_gain;
			}
			set
			{
				if ((this._Virtual_bass_overall_gain != value))
				{
					this._Virtual_bass_overall_gain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_slope_gain", Storage="_Virtual_bass_slope_gain", DbType="Int")]
		public System.Nullable<int> Virtual_bass_slope_gain
		{
			get
			{
				return this._Virtual_bass_slope_gain;
			}
			set
			{
				if ((this._Virtual_bass_slope_gain != value))
				{
					this._Virtual_bass_slope_gain = value;
				}
			}
		}
		
		/// <summary>
		/// The mix frequency low value and the high value below are two columns. Nothing here keeps
		/// low at or below high.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_mix_freqs_low", Storage="_Virtual_bass_mix_freqs_low", DbType="Int")]
		public System.Nullable<int> Virtual_bass_mix_freqs_low
		{
			get
			{
				return this._Virtual_bass_mix_freqs_low;
			}
			set
			{
				if ((this._Virtual_bass_mix_freqs_low != value))
				{
					this._Virtual_bass_mix_freqs_low = value;
				}
			}
		}
		
		/// <summary>
		/// The high end of the mix frequency pair is set independently of the low end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_mix_freqs_high", Storage="_Virtual_bass_mix_freqs_high", DbType="Int")]
		public System.Nullable<int> Virtual_bass_mix_freqs_high
		{
			get
			{
				return this._Virtual_bass_mix_freqs_high;
			}
			set
			{
				if ((this._Virtual_bass_mix_freqs_high != value))
				{
					this._Virtual_bass_mix_freqs_high = value;
				}
			}
		}
		
		/// <summary>
		/// The source frequency pair, low and high, is a separate pair from the mix frequencies and
		/// follows the same unchecked two-column layout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_src_freqs_low", Storage="_Virtual_bass_src_freqs_low", DbType="Int")]
		public System.Nullable<int> Virtual_bass_src_freqs_low
		{
			get
			{
				return this._Virtual_bass_src_freqs_low;
			}
			set
			{
				if ((this._Virtual_bass_src_freqs_low != value))
				{
					this._Virtual_bass_src_freqs_low = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_src_freqs_high", Storage="_Virtual_bass_src_freqs_high", DbType="Int")]
		public System.Nullable<int> Virtual_bass_src_freqs_high
		{
			get
			{
				return this._Virtual_bass_src_freqs_high;
			}
			set
			{
				if ((this._Virtual_bass_src_freqs_high != value))
				{
					this._Virtual_bass_src_freqs_high = value;
				}
			}
		}
		
		/// <summary>
		/// Virtual_bass_subgains_num sits beside exactly three harmonic columns, numbered 2 to 4.
		/// The class does not tie this count to how many of those columns are filled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_subgains_num", Storage="_Virtual_bass_subgains_num", DbType="Int")]
		public System.Nullable<int> Virtual_bass_subgains_num
		{
			get
			{
				return this._Virtual_bass_subgains_num;
			}
			set
			{
				if ((this._Virtual_bass_subgains_num != value))
				{
					this._Virtual_bass_subgains_num = value;
				}
			}
		}
		
		/// <summary>
		/// Harmonic numbering starts at 2. There is no harmonic_1 column in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_subgains_harmonic_2", Storage="_Virtual_bass_subgains_harmonic_2", DbType="Int")]
		public System.Nullable<int> Virtual_bass_subgains_harmonic_2
		{
			get
			{
				return this._Virtual_bass_subgains_harmonic_2;
			}
			set
			{
				if ((this._Virtual_bass_subgains_harmonic_2 != value))
				{
					this._Virtual_bass_subgains_harmonic_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_subgains_harmonic_3", Storage="_Virtual_bass_subgains_harmonic_3", DbType="Int")]
		public System.Nullable<int> Virtual_bass_subgains_harmonic_3
		{
			get
			{
				return this._Virtual_bass_subgains_harmonic_3;
			}
			set
			{
				if ((this._Virtual_bass_subgains_harmonic_3 != value))
				{
					this._Virtual_bass_subgains_harmonic_3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass_subgains_harmonic_4", Storage="_Virtual_bass_subgains_harmonic_4", DbType="Int")]
		public System.Nullable<int> Virtual_bass_subgains_harmonic_4
		{
			get
			{
				return this._Virtual_bass_subgains_harmonic_4;
			}
			set
			{
				if ((this._Virtual_bass_subgains_harmonic_4 != value))
				{
					this._Virtual_bass_subgains_harmonic_4 = value;
				}
			}
		}
		
		/// <summary>
		/// Virtualizer_speaker_angle is separate from the front, height and surround angle columns
		/// that follow. Each is its own nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_speaker_angle", Storage="_Virtualizer_speaker_angle", DbType="Int")]
		public System.Nullable<int> Virtualizer_speaker_angle
		{
			get
			{
				return this._Virtualizer_speaker_angle;
			}
			set
			{
				if ((this._Virtualizer_speaker_angle != value))
				{
					this._Virtualizer_speaker_angle = value;
				}
			}
		}
		
		/// <summary>
		/// The virtualizer start frequency is a single integer column, with no range applied here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_speaker_start_freq", Storage="_Virtualizer_speaker_start_freq", DbType="Int")]
		public System.Nullable<int> Virtualizer_speaker_start_freq
		{
			get
			{
				return this._Virtualizer_speaker_start_freq;
			}
			set
			{
				if ((this._Virtualizer_speaker_start_freq != value))
				{
					this._Virtualizer_speaker_start_freq = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_front_speaker_angle", Storage="_Virtualizer_front_speaker_angle", DbType="Int")]
		public System.Nullable<int> Virtualizer_front_speaker_angle
		{
			get
			{
				return this._Virtualizer_front_speaker_angle;
			}
			set
			{
				if ((this._Virtualizer_front_speaker_angle != value))
				{
					this._Virtualizer_front_speaker_angle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_height_speaker_angle", Storage="_Virtualizer_height_speaker_angle", DbType="Int")]
		public System.Nullable<int> Virtualizer_height_speaker_angle
		{
			get
			{
				return this._Virtualizer_height_speaker_angle;
			}
			set
			{
				if ((this._Virtualizer_height_speaker_angle != value))
				{
					this._Virtualizer_height_speaker_angle = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_surround_speaker_angle", Storage="_Virtualizer_surround_speaker_angle", DbType="Int")]
		public System.Nullable<int> Virtualizer_surround_speaker_angle
		{
			get
			{
				return this._Virtualizer_surround_speaker_angle;
			}
			set
			{
				if ((this._Virtualizer_surround_speaker_angle != value))
				{
					this._Virtualizer_surround_speaker_angle = value;
				}
			}
		}
		
		/// <summary>
		/// Volume_modeler_calibration ends the run of scalar effect settings before the
		/// intermediate_tuning columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_modeler_calibration", Storage="_Volume_modeler_calibration", DbType="Int")]
		public System.Nullable<int> Volume_modeler_calibration
		{
			get
			{
				return this._Volume_modeler_calibration;
			}
			set
			{
				if ((this._Volume_modeler_calibration != value))
				{
					this._Volume_modeler_calibration = value;
				}
			}
		}
		
		/// <summary>
		/// The intermediate_tuning columns that follow are all nullable ints. Treating nonzero as
		/// on is a convention for callers, not something the class imposes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_audio_optimizer_enable", Storage="_Intermediate_tuning_audio_optimizer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_audio_optimizer_enable
		{
			get
			{
				return this._Intermediate_tuning_audio_optimizer_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_audio_optimizer_enable != value))
				{
					this._Intermediate_tuning_audio_optimizer_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_bass_enhancer_enable", Storage="_Intermediate_tuning_bass_enhancer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_bass_enhancer_enable
		{
			get
			{
				return this._Intermediate_tuning_bass_enhancer_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_bass_enhancer_enable != value))
				{
					this._Intermediate_tuning_bass_enhancer_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_bass_extraction_enable", Storage="_Intermediate_tuning_bass_extraction_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_bass_extraction_enable
		{
			get
			{
				return this._Intermediate_tuning_bass_extraction_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_bass_extraction_enable != value))
				{
					this._Intermediate_tuning_bass_extraction_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_process_optimizer_enable", Storage="_Intermediate_tuning_process_optimizer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_process_optimizer_enable
		{
			get
			{
				return this._Intermediate_tuning_process_optimizer_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_process_optimizer_enable != value))
				{
					this._Intermediate_tuning_process_optimizer_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_regulator_enable", Storage="_Intermediate_tuning_regulator_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_regulator_enable
		{
			get
			{
				return this._Intermediate_tuning_regulator_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_regulator_enable != value))
				{
					this._Intermediate_tuning_regulator_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_regulator_speaker_dist_enable", Storage="_Intermediate_tuning_regulator_speaker_dist_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_regulator_speaker_dist_enable
		{
			get
			{
				return this._Intermediate_tuning_regulator_speaker_dist_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_regulator_speaker_dist_enable != value))
				{
					this._Intermediate_tuning_regulator_speaker_dist_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_surround_decoder_enable", Storage="_Intermediate_tuning_surround_decoder_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_surround_decoder_enable
		{
			get
			{
				return this._Intermediate_tuning_surround_decoder_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_surround_decoder_enable != value))
				{
					this._Intermediate_tuning_surround_decoder_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_volume_modeler_enable", Storage="_Intermediate_tuning_volume_modeler_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_volume_modeler_enable
		{
			get
			{
				return this._Intermediate_tuning_volume_modeler_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_volume_modeler_enable != value))
				{
					this._Intermediate_tuning_volume_modeler_enable = value;
				}
			}
		}
		
		/// <summary>
		/// The partial output mode is split across two columns, channels and mixmatrix. They are
		/// stored independently, so a row may have one without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_output_mode_channels", Storage="_Intermediate_tuning_partial_output_mode_channels", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_partial_output_mode_channels
		{
			get
			{
				return this._Intermediate_tuning_partial_output_mode_channels;
			}
			set
			{
				if ((this._Intermediate_tuning_partial_output_mode_channels != value))
				{
					this._Intermediate_tuning_partial_output_mode_channels = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_output_mode_mixmatrix", Storage="_Intermediate_tuning_partial_output_mode_mixmatrix", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_partial_output_mode_mixmatrix
		{
			get
			{
				return this._Intermediate_tuning_partial_output_mode_mixmatrix;
			}
			set
			{
				if ((this._Intermediate_tuning_partial_output_mode_mixmatrix != value))
				{
					this._Intermediate_tuning_partial_output_mode_mixmatrix = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_virtual_bass_enable", Storage="_Intermediate_tuning_partial_virtual_bass_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_partial_virtual_bass_enable
		{
			get
			{
				return this._Intermediate_tuning_partial_virtual_bass_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_partial_virtual_bass_enable != value))
				{
					this._Intermediate_tuning_partial_virtual_bass_enable = value;
				}
			}
		}
		
		/// <summary>
		/// The virtual bass mode is an integer stored next to its enable column. Neither column
		/// constrains the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_virtual_bass_mode", Storage="_Intermediate_tuning_partial_virtual_bass_mode", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_partial_virtual_bass_mode
		{
			get
			{
				return this._Intermediate_tuning_partial_virtual_bass_mode;
			}
			set
			{
				if ((this._Intermediate_tuning_partial_virtual_bass_mode != value))
				{
					this._Intermediate_tuning_partial_virtual_bass_mode = value;
				}
			}
		}
		
		/// <summary>
		/// This Int column is distinct from Intermediate_profile_partial_virtualizer_enable further
		/// down, which is a 40-byte blob with the same suffix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_virtualizer_enable", Storage="_Intermediate_tuning_partial_virtualizer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_tuning_partial_virtualizer_enable
		{
			get
			{
				return this._Intermediate_tuning_partial_virtualizer_enable;
			}
			set
			{
				if ((this._Intermediate_tuning_partial_virtualizer_enable != value))
				{
					this._Intermediate_tuning_partial_virtualizer_enable = value;
				}
			}
		}
		
		/// <summary>
		/// Calibration_boost opens the VarBinary(40) group. Writing more than 40 bytes exceeds the
		/// column size, while the property itself accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="calibration_boost", Storage="_Calibration_boost", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Calibration_boost
		{
			get
			{
				return this._Calibration_boost;
			}
			set
			{
				if ((this._Calibration_boost != value))
				{
					this._Calibration_boost = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the intermediate_tuning enable columns, Dialog_enhancer_enable is stored as a
		/// blob, so its on/off meaning is encoded in bytes that this class does not interpret.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_enable", Storage="_Dialog_enhancer_enable", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Dialog_enhancer_enable
		{
			get
			{
				return this._Dialog_enhancer_enable;
			}
			set
			{
				if ((this._Dialog_enhancer_enable != value))
				{
					this._Dialog_enhancer_enable = value;
				}
			}
		}
		
		/// <summary>
		/// Dialog_enhancer_amount and Dialog_enhancer_ducking below are separate 40-byte blobs.
		/// Either can be NULL independently of the enable blob.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_amount", Storage="_Dialog_enhancer_amount", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Dialog_enhancer_amount
		{
			get
			{
				return this._Dialog_enhancer_amount;
			}
			set
			{
				if ((this._Dialog_enhancer_amount != value))
				{
					this._Dialog_enhancer_amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_ducking", Storage="_Dialog_enhancer_ducking", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Dialog_enhancer_ducking
		{
			get
			{
				return this._Dialog_enhancer_ducking;
			}
			set
			{
				if ((this._Dialog_enhancer_ducking != value))
				{
					this._Dialog_enhancer_ducking = value;
				}
			}
		}
		
		/// <summary>
		/// Surround_boost shares the 40-byte limit of its group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="surround_boost", Storage="_Surround_boost", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Surround_boost
		{
			get
			{
				return this._Surround_boost;
			}
			set
			{
				if ((this._Surround_boost != value))
				{
					this._Surround_boost = value;
				}
			}
		}
		
		/// <summary>
		/// Volmax_boost is an opaque blob like the other boost columns, and it is compared by
		/// content in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volmax_boost", Storage="_Volmax_boost", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Volmax_boost
		{
			get
			{
				return this._Volmax_boost;
			}
			set
			{
				if ((this._Volmax_boost != value))
				{
					this._Volmax_boost = value;
				}
			}
		}
		
		/// <summary>
		/// Volume_leveler_enable is again a blob, not an int, matching the dialog enhancer enable
		/// column rather than the intermediate_tuning ones.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_enable", Storage="_Volume_leveler_enable", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Volume_leveler_enable
		{
			get
			{
				return this._Volume_leveler_enable;
			}
			set
			{
				if ((this._Volume_leveler_enable != value))
				{
					this._Volume_leveler_enable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_amount", Storage="_Volume_leveler_amount", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Volume_leveler_amount
		{
			get
			{
				return this._Volume_leveler_amount;
			}
			set
			{
				if ((this._Volume_leveler_amount != value))
				{
					this._Volume_leveler_amount = value;
				}
			}
		}
		
		/// <summary>
		/// Its name echoes Intermediate_tuning_partial_virtualizer_enable, but this column is a
		/// VarBinary(40) blob and the other is an Int. Reading one tells nothing about the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_partial_virtualizer_enable", Storage="_Intermediate_profile_partial_virtualizer_enable", DbType="VarBinary(40)", CanBeNull=true)]
		public System.Data.Linq.Binary Intermediate_profile_partial_virtualizer_enable
		{
			get
			{
				return this._Intermediate_profile_partial_virtualizer_enable;
			}
			set
			{
				if ((this._Intermediate_profile_partial_virtualizer_enable != value))
				{
					this._Intermediate_profile_partial_virtualizer_enable = value;
				}
			}
		}
		
		/// <summary>
		/// Opp_logo_id is a plain nullable int and is not linked to any other column by this
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="opp_logo_id", Storage="_Opp_logo_id", DbType="Int")]
		public System.Nullable<int> Opp_logo_id
		{
			get
			{
				return this._Opp_logo_id;
			}
			set
			{
				if ((this._Opp_logo_id != value))
				{
					this._Opp_logo_id = value;
				}
			}
		}
		
		/// <summary>
		/// Default_profile is stored as an integer. Nothing here checks it against the other
		/// columns of the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="default_profile", Storage="_Default_profile", DbType="Int")]
		public System.Nullable<int> Default_profile
		{
			get
			{
				return this._Default_profile;
			}
			set
			{
				if ((this._Default_profile != value))
				{
					this._Default_profile = value;
				}
			}
		}
		
		/// <summary>
		/// The voice frequency blob opens the voice optimizer family, the same shape as
		/// Audio_optimizer_bands_Frequency but in its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Frequency", Storage="_Audio_optimizer_bands_voice_Frequency", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Frequency
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Frequency;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Frequency != value))
				{
					this._Audio_optimizer_bands_voice_Frequency = value;
				}
			}
		}
		
		/// <summary>
		/// The voice gains run from Gain0 to Gain9, each an 80-byte nullable blob like their
		/// non-voice counterparts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain0", Storage="_Audio_optimizer_bands_voice_Gain0", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain0
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain0;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain0 != value))
				{
					this._Audio_optimizer_bands_voice_Gain0 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain1", Storage="_Audio_optimizer_bands_voice_Gain1", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain1
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain1;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain1 != value))
				{
					this._Audio_optimizer_bands_voice_Gain1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain2", Storage="_Audio_optimizer_bands_voice_Gain2", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain2
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain2;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain2 != value))
				{
					this._Audio_optimizer_bands_voice_Gain2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain3", Storage="_Audio_optimizer_bands_voice_Gain3", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain3
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain3;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain3 != value))
				{
					this._Audio_optimizer_bands_voice_Gain3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain4", Storage="_Audio_optimizer_bands_voice_Gain4", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain4
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain4;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain4 != value))
				{
					this._Audio_optimizer_bands_voice_Gain4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain5", Storage="_Audio_optimizer_bands_voice_Gain5", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain5
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain5;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain5 != value))
				{
					this._Audio_optimizer_bands_voice_Gain5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain6", Storage="_Audio_optimizer_bands_voice_Gain6", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain6
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain6;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain6 != value))
				{
					this._Audio_optimizer_bands_voice_Gain6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain7", Storage="_Audio_optimizer_bands_voice_Gain7", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain7
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain7;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain7 != value))
				{
					this._Audio_optimizer_bands_voice_Gain7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain8", Storage="_Audio_optimizer_bands_voice_Gain8", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain8
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain8;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain8 != value))
				{
					this._Audio_optimizer_bands_voice_Gain8 = value;
				}
			}
		}
		
		/// <summary>
		/// Voice Gain9 is the last of the voice gain columns. The voice regulator blobs that follow
		/// close out the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_voice_Gain9", Storage="_Audio_optimizer_bands_voice_Gain9", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_optimizer_bands_voice_Gain9
		{
			get
			{
				return this._Audio_optimizer_bands_voice_Gain9;
			}
			set
			{
				if ((this._Audio_optimizer_bands_voice_Gain9 != value))
				{
					this._Audio_optimizer_bands_voice_Gain9 = value;
				}
			}
		}
		
		/// <summary>
		/// The voice regulator frequency begins the final group of four, parallel to
		/// Audio_regulator_frequency.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_voice_frequency", Storage="_Audio_regulator_voice_frequency", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_voice_frequency
		{
			get
			{
				return this._Audio_regulator_voice_frequency;
			}
			set
			{
				if ((this._Audio_regulator_voice_frequency != value))
				{
					this._Audio_regulator_voice_frequency = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_voice_threshold_low", Storage="_Audio_regulator_voice_threshold_low", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_voice_threshold_low
		{
			get
			{
				return this._Audio_regulator_voice_threshold_low;
			}
			set
			{
				if ((this._Audio_regulator_voice_threshold_low != value))
				{
					this._Audio_regulator_voice_threshold_low = value;
				}
			}
		}
		
		/// <summary>
		/// As with the non-voice pair, nothing keeps the voice high threshold above the voice low
		/// threshold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_voice_threshold_high", Storage="_Audio_regulator_voice_threshold_high", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_voice_threshold_high
		{
			get
			{
				return this._Audio_regulator_voice_threshold_high;
			}
			set
			{
				if ((this._Audio_regulator_voice_threshold_high != value))
				{
					this._Audio_regulator_voice_threshold_high = value;
				}
			}
		}
		
		/// <summary>
		/// Audio_regulator_voice_isolated_band is the last mapped column. A new column would need
		/// both a field and a property with a matching Storage string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_voice_isolated_band", Storage="_Audio_regulator_voice_isolated_band", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Audio_regulator_voice_isolated_band
		{
			get
			{
				return this._Audio_regulator_voice_isolated_band;
			}
			set
			{
				// Like every setter in this class, this one raises no change notification.
				// Skipping an equal value only avoids replacing the stored instance.
				if ((this._Audio_regulator_voice_isolated_band != value))
				{
					this._Audio_regulator_voice_isolated_band = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
