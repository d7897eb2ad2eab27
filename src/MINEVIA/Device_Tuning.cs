#pragma warning disable 1591

namespace MINEVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// One speaker or headphone tuning of a device. Device_ID, Name and Profile_restrictions
	/// together form the key, so a tuning name is kept once for each profile restriction.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Device_Tuning : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging call
		/// from every Device_Tuning. A handler of that event therefore learns that something on the
		/// sender is about to change, but not which property. PropertyChanged, by contrast, always
		/// names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Holds the foreign key as well as the first key part. The Device_Info setter writes this
		/// field directly, so it can change without passing through the Device_ID setter's guard
		/// and without a Device_ID change event.
		/// </summary>
		private int _Device_ID;

		/// <summary>
		/// A key part that is null on a new object until assigned, even though its column is NOT
		/// NULL. Nothing in this class stops a null from being stored here.
		/// </summary>
		private string _Name;

		/// <summary>
		/// The third key part. Its column allows at most 32 characters, far shorter than Name's
		/// 256, but the setter does not enforce either length.
		/// </summary>
		private string _Profile_restrictions;

		/// <summary>
		/// Classification and Endpoint_type are free text up to 256 characters in the table. This
		/// class stores whatever string it is given.
		/// </summary>
		private string _Classification;

		private string _Endpoint_type;

		/// <summary>
		/// In every Nullable&lt;int&gt; field a null stands for SQL NULL in its Int column, and
		/// that is a different value from zero. For example, reading a row whose column is NULL
		/// leaves the field null, not 0.
		/// </summary>
		private System.Nullable<int> _Mono_device;

		private System.Nullable<int> _Has_sub;

		private System.Nullable<int> _Tuned_rate;

		/// <summary>
		/// Band data is kept as text of up to 512 characters. This class never parses, splits or
		/// length-checks it, so any format for these strings is set by the code that writes and
		/// reads them.
		/// </summary>
		private string _Audio_optimizer_bands_Frequency;

		/// <summary>
		/// Gain0 through Gain9 are ten separate columns rather than one array. A further gain slot
		/// would need its own field, property and column added together.
		/// </summary>
		private string _Audio_optimizer_bands_Gain0;

		private string _Audio_optimizer_bands_Gain1;

		private string _Audio_optimizer_bands_Gain2;

		private string _Audio_optimizer_bands_Gain3;

		private string _Audio_optimizer_bands_Gain4;

		private string _Audio_optimizer_bands_Gain5;

		private string _Audio_optimizer_bands_Gain6;

		private string _Audio_optimizer_bands_Gain7;

		private string _Audio_optimizer_bands_Gain8;

		private string _Audio_optimizer_bands_Gain9;

		/// <summary>
		/// This group has the same shape as the Audio_optimizer fields: one frequency text and ten
		/// gain texts, each in its own NVarChar(512) column.
		/// </summary>
		private string _Process_optimizer_bands_Frequency;

		private string _Process_optimizer_bands_Gain0;

		private string _Process_optimizer_bands_Gain1;

		private string _Process_optimizer_bands_Gain2;

		private string _Process_optimizer_bands_Gain3;

		private string _Process_optimizer_bands_Gain4;

		private string _Process_optimizer_bands_Gain5;

		private string _Process_optimizer_bands_Gain6;

		private string _Process_optimizer_bands_Gain7;

		private string _Process_optimizer_bands_Gain8;

		private string _Process_optimizer_bands_Gain9;

		/// <summary>
		/// Four regulator settings stored as text, unlike the Regulator_ integer columns further
		/// down.
		/// </summary>
		private string _Audio_regulator_frequency;

		private string _Audio_regulator_threshold_low;

		private string _Audio_regulator_threshold_high;

		private string _Audio_regulator_isolated_band;

		/// <summary>
		/// From here to the Intermediate_tuning_ group, every setting is a nullable Int column.
		/// </summary>
		private System.Nullable<int> _Bass_enhancer_boost;

		private System.Nullable<int> _Bass_enhancer_cutoff_frequency;

		private System.Nullable<int> _Bass_enhancer_width;

		private System.Nullable<int> _Bass_extraction_cutoff_frequency;

		private System.Nullable<int> _Height_filter_mode;

		private System.Nullable<int> _Regulator_overdrive;

		private System.Nullable<int> _Regulator_relaxation_amount;

		private System.Nullable<int> _Regulator_timbre_preservation;

		/// <summary>
		/// Low and high come as separate columns. Nothing here requires low to be below high.
		/// </summary>
		private System.Nullable<int> _Virtual_bass_mix_freqs_low;

		private System.Nullable<int> _Virtual_bass_mix_freqs_high;

		private System.Nullable<int> _Virtual_bass_src_freqs_low;

		private System.Nullable<int> _Virtual_bass_src_freqs_high;

		private System.Nullable<int> _Virtual_bass_subgains_num;

		private System.Nullable<int> _Virtual_bass_subgains_harmonic_2;

		private System.Nullable<int> _Virtual_bass_subgains_harmonic_3;

		private System.Nullable<int> _Virtual_bass_subgains_harmonic_4;

		private System.Nullable<int> _Virtual_bass_overall_gain;

		private System.Nullable<int> _Virtual_bass_slope_gain;

		private System.Nullable<int> _Virtualizer_front_speaker_angle;

		private System.Nullable<int> _Virtualizer_height_speaker_angle;

		private System.Nullable<int> _Virtualizer_speaker_angle;

		private System.Nullable<int> _Virtualizer_speaker_start_freq;

		private System.Nullable<int> _Virtualizer_surround_speaker_angle;

		private System.Nullable<int> _Volume_modeler_calibration;

		/// <summary>
		/// The Intermediate_tuning_ values are nullable Ints, except the mix matrix below, which is
		/// text.
		/// </summary>
		private System.Nullable<int> _Intermediate_tuning_audio_optimizer_enable;

		private System.Nullable<int> _Intermediate_tuning_bass_enhancer_enable;

		private System.Nullable<int> _Intermediate_tuning_bass_extraction_enable;

		private System.Nullable<int> _Intermediate_tuning_process_optimizer_enable;

		private System.Nullable<int> _Intermediate_tuning_regulator_enable;

		private System.Nullable<int> _Intermediate_tuning_regulator_speaker_dist_enable;

		private System.Nullable<int> _Intermediate_tuning_surround_decoder_enable;

		private System.Nullable<int> _Intermediate_tuning_volume_modeler_enable;

		private System.Nullable<int> _Intermediate_tuning_partial_virtual_bass_enable;

		private System.Nullable<int> _Intermediate_tuning_partial_virtual_bass_mode;

		private System.Nullable<int> _Intermediate_tuning_partial_virtualizer_enable;

		private System.Nullable<int> _Intermediate_tuning_partial_output_mode_channels;

		private string _Intermediate_tuning_partial_output_mode_mixmatrix;

		/// <summary>
		/// Holds the Device_Info reference together with a flag that says whether it has been
		/// loaded or assigned. Its default state has neither, so reading Device_Info on an entity
		/// fetched by a DataContext can load the owner on first access, and the Device_ID setter
		/// can still change the key.
		/// </summary>
		private EntityRef<Device_Info> _Device_Info;

		/// <summary>
		/// Raised before any column or the reference changes, always with the shared empty-name
		/// arguments. A DataContext uses it to snapshot the row's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a change, with the name of the property that changed. The Device_Info
		/// setter raises it only as "Device_Info", never as "Device_ID", even though it also
		/// rewrites the key field.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		public Device_Tuning()
		{
			// Puts the reference in its unassigned state. That makes Device_ID writable through
			// its setter, and it lets the first Device_Info assignment go through even when the
			// value is null.
			this._Device_Info = default(EntityRef<Device_Info>);
		}

		/// <summary>
		/// No column Name is given, so the column is named after the property. This column is both
		/// a key part and the ThisKey side of the Device_Info association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Device_ID
		{
			get
			{
				return this._Device_ID;
			}

			set
			{
				// Unchanged values return here without events. For example, setting 7 when the
				// field already holds 7 raises nothing, while setting 8 runs the reference check
				// and then both events.
				if ((this._Device_ID != value))
				{
					// Once the device reference has been loaded or set, the key changes only
					// through Device_Info, so the key and the reference agree.
					if (this._Device_Info.HasLoadedOrAssignedValue)
					{
						// The throw happens before any event is raised or any field is written, so
						// listeners see nothing and the old key stays in place.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}

					// This must come before the assignment. A tracking DataContext copies the
					// original values when this event fires, and if the order were swapped it
					// would copy the new value as the original.
					this.SendPropertyChanging();
					this._Device_ID = value;
					this.SendPropertyChanged("Device_ID");
				}

			}
		}

		/// <summary>
		/// The column is the lowercase "name", up to 256 characters, and it is a key part. Once the
		/// object is attached to a DataContext, LINQ to SQL refuses to submit a changed identity
		/// member, so a rename on a tracked object has to be done some other way than editing this
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="name", Storage="_Name", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Name
		{
			get
			{
				return this._Name;
			}

			set
			{
				// String != compares by value and is case-sensitive. "Bass" to "bass" therefore
				// counts as a change and raises both events, while assigning an equal string held
				// in a different instance raises nothing.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}

			}
		}

		/// <summary>
		/// The third part of the key: one tuning name is stored once for each restriction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="profile_restrictions", Storage="_Profile_restrictions", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Profile_restrictions
		{
			get
			{
				return this._Profile_restrictions;
			}

			set
			{
				// The same value check and event order as Name. Changing this key part on an
				// attached object runs into the same identity-member restriction at submit.
				if ((this._Profile_restrictions != value))
				{
					this.SendPropertyChanging();
					this._Profile_restrictions = value;
					this.SendPropertyChanged("Profile_restrictions");
				}

			}
		}

		/// <summary>
		/// Not part of the key and may be NULL, so a null here is stored as SQL NULL.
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
					this.SendPropertyChanging();
					this._Classification = value;
					this.SendPropertyChanged("Classification");
				}

			}
		}

		/// <summary>
		/// Not part of the key and may be NULL. As with every column, a blank string and null are
		/// different values: setting "" over null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="endpoint_type", Storage="_Endpoint_type", DbType="NVarChar(256)")]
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
					this.SendPropertyChanging();
					this._Endpoint_type = value;
					this.SendPropertyChanged("Endpoint_type");
				}

			}
		}

		/// <summary>
		/// A nullable Int column whose values this class leaves uninterpreted. Only null versus a
		/// number versus a different number decides whether the events fire.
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
				// Lifted != on Nullable<int> treats two nulls as equal and null versus 0 as
				// different. For example, null to null raises nothing, null to 0 raises both
				// events, and 0 to 0 raises nothing.
				if ((this._Mono_device != value))
				{
					this.SendPropertyChanging();
					this._Mono_device = value;
					this.SendPropertyChanged("Mono_device");
				}

			}
		}

		/// <summary>
		/// Stored as an Int rather than a bit. Any integer value, not only 0 and 1, passes through
		/// unchanged.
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
					this.SendPropertyChanging();
					this._Has_sub = value;
					this.SendPropertyChanged("Has_sub");
				}

			}
		}

		/// <summary>
		/// A nullable Int column, stored without any range check.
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
					this.SendPropertyChanging();
					this._Tuned_rate = value;
					this.SendPropertyChanged("Tuned_rate");
				}

			}
		}

		/// <summary>
		/// The frequency text for the ten gain columns that follow. Nothing links a gain column to
		/// a particular entry of this string in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Frequency", Storage="_Audio_optimizer_bands_Frequency", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Frequency
		{
			get
			{
				return this._Audio_optimizer_bands_Frequency;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Frequency != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Frequency = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Frequency");
				}

			}
		}

		/// <summary>
		/// Each gain column is independent: changing one raises events for that property alone and
		/// leaves the other nine untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain0", Storage="_Audio_optimizer_bands_Gain0", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain0
		{
			get
			{
				return this._Audio_optimizer_bands_Gain0;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain0 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain0 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain0");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain1", Storage="_Audio_optimizer_bands_Gain1", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain1
		{
			get
			{
				return this._Audio_optimizer_bands_Gain1;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain1 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain1 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain1");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain2", Storage="_Audio_optimizer_bands_Gain2", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain2
		{
			get
			{
				return this._Audio_optimizer_bands_Gain2;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain2 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain2 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain2");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain3", Storage="_Audio_optimizer_bands_Gain3", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain3
		{
			get
			{
				return this._Audio_optimizer_bands_Gain3;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain3 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain3 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain3");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain4", Storage="_Audio_optimizer_bands_Gain4", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain4
		{
			get
			{
				return this._Audio_optimizer_bands_Gain4;
			}

			set
			{
				// Like its siblings, this gain accepts null, which clears the column to NULL on
				// submit.
				if ((this._Audio_optimizer_bands_Gain4 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain4 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain4");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain5", Storage="_Audio_optimizer_bands_Gain5", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain5
		{
			get
			{
				return this._Audio_optimizer_bands_Gain5;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain5 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain5 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain5");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain6", Storage="_Audio_optimizer_bands_Gain6", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain6
		{
			get
			{
				return this._Audio_optimizer_bands_Gain6;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain6 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain6 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain6");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain7", Storage="_Audio_optimizer_bands_Gain7", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain7
		{
			get
			{
				return this._Audio_optimizer_bands_Gain7;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain7 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain7 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain7");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain8", Storage="_Audio_optimizer_bands_Gain8", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain8
		{
			get
			{
				return this._Audio_optimizer_bands_Gain8;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain8 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain8 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain8");
				}

			}
		}

		/// <summary>
		/// The last of the ten Audio_optimizer gain columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer_bands_Gain9", Storage="_Audio_optimizer_bands_Gain9", DbType="NVarChar(512)")]
		public string Audio_optimizer_bands_Gain9
		{
			get
			{
				return this._Audio_optimizer_bands_Gain9;
			}

			set
			{
				if ((this._Audio_optimizer_bands_Gain9 != value))
				{
					this.SendPropertyChanging();
					this._Audio_optimizer_bands_Gain9 = value;
					this.SendPropertyChanged("Audio_optimizer_bands_Gain9");
				}

			}
		}

		/// <summary>
		/// The frequency text for the ten Process_optimizer gain columns that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Frequency", Storage="_Process_optimizer_bands_Frequency", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Frequency
		{
			get
			{
				return this._Process_optimizer_bands_Frequency;
			}

			set
			{
				if ((this._Process_optimizer_bands_Frequency != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Frequency = value;
					this.SendPropertyChanged("Process_optimizer_bands_Frequency");
				}

			}
		}

		/// <summary>
		/// The Process_optimizer gains are stored in the same way as the Audio_optimizer gains, but
		/// in separate columns, so the two sets can differ freely.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain0", Storage="_Process_optimizer_bands_Gain0", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain0
		{
			get
			{
				return this._Process_optimizer_bands_Gain0;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain0 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain0 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain0");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain1", Storage="_Process_optimizer_bands_Gain1", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain1
		{
			get
			{
				return this._Process_optimizer_bands_Gain1;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain1 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain1 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain1");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain2", Storage="_Process_optimizer_bands_Gain2", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain2
		{
			get
			{
				return this._Process_optimizer_bands_Gain2;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain2 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain2 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain2");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain3", Storage="_Process_optimizer_bands_Gain3", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain3
		{
			get
			{
				return this._Process_optimizer_bands_Gain3;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain3 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain3 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain3");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain4", Storage="_Process_optimizer_bands_Gain4", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain4
		{
			get
			{
				return this._Process_optimizer_bands_Gain4;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain4 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain4 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain4");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain5", Storage="_Process_optimizer_bands_Gain5", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain5
		{
			get
			{
				return this._Process_optimizer_bands_Gain5;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain5 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain5 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain5");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain6", Storage="_Process_optimizer_bands_Gain6", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain6
		{
			get
			{
				return this._Process_optimizer_bands_Gain6;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain6 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain6 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain6");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain7", Storage="_Process_optimizer_bands_Gain7", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain7
		{
			get
			{
				return this._Process_optimizer_bands_Gain7;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain7 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain7 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain7");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain8", Storage="_Process_optimizer_bands_Gain8", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain8
		{
			get
			{
				return this._Process_optimizer_bands_Gain8;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain8 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain8 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain8");
				}

			}
		}

		/// <summary>
		/// The last of the ten Process_optimizer gain columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer_bands_Gain9", Storage="_Process_optimizer_bands_Gain9", DbType="NVarChar(512)")]
		public string Process_optimizer_bands_Gain9
		{
			get
			{
				return this._Process_optimizer_bands_Gain9;
			}

			set
			{
				if ((this._Process_optimizer_bands_Gain9 != value))
				{
					this.SendPropertyChanging();
					this._Process_optimizer_bands_Gain9 = value;
					this.SendPropertyChanged("Process_optimizer_bands_Gain9");
				}

			}
		}

		/// <summary>
		/// Kept as text like the band columns, so any list or number inside it is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_frequency", Storage="_Audio_regulator_frequency", DbType="NVarChar(512)")]
		public string Audio_regulator_frequency
		{
			get
			{
				return this._Audio_regulator_frequency;
			}

			set
			{
				if ((this._Audio_regulator_frequency != value))
				{
					this.SendPropertyChanging();
					this._Audio_regulator_frequency = value;
					this.SendPropertyChanged("Audio_regulator_frequency");
				}

			}
		}

		/// <summary>
		/// The low and high thresholds are two separate text columns. Nothing here compares them
		/// with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_threshold_low", Storage="_Audio_regulator_threshold_low", DbType="NVarChar(512)")]
		public string Audio_regulator_threshold_low
		{
			get
			{
				return this._Audio_regulator_threshold_low;
			}

			set
			{
				if ((this._Audio_regulator_threshold_low != value))
				{
					this.SendPropertyChanging();
					this._Audio_regulator_threshold_low = value;
					this.SendPropertyChanged("Audio_regulator_threshold_low");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_threshold_high", Storage="_Audio_regulator_threshold_high", DbType="NVarChar(512)")]
		public string Audio_regulator_threshold_high
		{
			get
			{
				return this._Audio_regulator_threshold_high;
			}

			set
			{
				if ((this._Audio_regulator_threshold_high != value))
				{
					this.SendPropertyChanging();
					this._Audio_regulator_threshold_high = value;
					this.SendPropertyChanged("Audio_regulator_threshold_high");
				}

			}
		}

		/// <summary>
		/// Text column. Whatever names or indexes the isolated band is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator_isolated_band", Storage="_Audio_regulator_isolated_band", DbType="NVarChar(512)")]
		public string Audio_regulator_isolated_band
		{
			get
			{
				return this._Audio_regulator_isolated_band;
			}

			set
			{
				if ((this._Audio_regulator_isolated_band != value))
				{
					this.SendPropertyChanging();
					this._Audio_regulator_isolated_band = value;
					this.SendPropertyChanged("Audio_regulator_isolated_band");
				}

			}
		}

		/// <summary>
		/// The first of the bass enhancer Int columns. Each takes any integer or null.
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
					this.SendPropertyChanging();
					this._Bass_enhancer_boost = value;
					this.SendPropertyChanged("Bass_enhancer_boost");
				}

			}
		}

		/// <summary>
		/// An Int column, stored with no range check.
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
					this.SendPropertyChanging();
					this._Bass_enhancer_cutoff_frequency = value;
					this.SendPropertyChanged("Bass_enhancer_cutoff_frequency");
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
					this.SendPropertyChanging();
					this._Bass_enhancer_width = value;
					this.SendPropertyChanged("Bass_enhancer_width");
				}

			}
		}

		/// <summary>
		/// A separate column from the bass enhancer cutoff above. The two values are never tied
		/// together here.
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
					this.SendPropertyChanging();
					this._Bass_extraction_cutoff_frequency = value;
					this.SendPropertyChanged("Bass_extraction_cutoff_frequency");
				}

			}
		}

		/// <summary>
		/// A nullable Int, so a mode value is stored as a number and no set of allowed modes is
		/// checked.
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
					this.SendPropertyChanging();
					this._Height_filter_mode = value;
					this.SendPropertyChanged("Height_filter_mode");
				}

			}
		}

		/// <summary>
		/// The three Regulator_ integer columns sit apart from the Audio_regulator_ text columns
		/// and are stored independently.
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
					this.SendPropertyChanging();
					this._Regulator_overdrive = value;
					this.SendPropertyChanged("Regulator_overdrive");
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
					this.SendPropertyChanging();
					this._Regulator_relaxation_amount = value;
					this.SendPropertyChanged("Regulator_relaxation_amount");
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
					this.SendPropertyChanging();
					this._Regulator_timbre_preservation = value;
					this.SendPropertyChanged("Regulator_timbre_preservation");
				}

			}
		}

		/// <summary>
		/// Low and high mix frequencies are separate columns, and each raises events on its own.
		/// Setting both changes means two PropertyChanging and two PropertyChanged calls.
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
					this.SendPropertyChanging();
					this._Virtual_bass_mix_freqs_low = value;
					this.SendPropertyChanged("Virtual_bass_mix_freqs_low");
				}

			}
		}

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
					this.SendPropertyChanging();
					this._Virtual_bass_mix_freqs_high = value;
					this.SendPropertyChanged("Virtual_bass_mix_freqs_high");
				}

			}
		}

		/// <summary>
		/// The source frequency pair follows the same pattern as the mix pair.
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
					this.SendPropertyChanging();
					this._Virtual_bass_src_freqs_low = value;
					this.SendPropertyChanged("Virtual_bass_src_freqs_low");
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
					this.SendPropertyChanging();
					this._Virtual_bass_src_freqs_high = value;
					this.SendPropertyChanged("Virtual_bass_src_freqs_high");
				}

			}
		}

		/// <summary>
		/// This count and the harmonic gains below are separate columns. Nothing here keeps the
		/// count in line with how many harmonic values are set.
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
					this.SendPropertyChanging();
					this._Virtual_bass_subgains_num = value;
					this.SendPropertyChanged("Virtual_bass_subgains_num");
				}

			}
		}

		/// <summary>
		/// Harmonics 2, 3 and 4 each have their own column. There is none for harmonic 1.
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
					this.SendPropertyChanging();
					this._Virtual_bass_subgains_harmonic_2 = value;
					this.SendPropertyChanged("Virtual_bass_subgains_harmonic_2");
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
					this.SendPropertyChanging();
					this._Virtual_bass_subgains_harmonic_3 = value;
					this.SendPropertyChanged("Virtual_bass_subgains_harmonic_3");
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
					this.SendPropertyChanging();
					this._Virtual_bass_subgains_harmonic_4 = value;
					this.SendPropertyChanged("Virtual_bass_subgains_harmonic_4");
				}

			}
		}

		/// <summary>
		/// An Int column, stored as given.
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
					this.SendPropertyChanging();
					this._Virtual_bass_overall_gain = value;
					this.SendPropertyChanged("Virtual_bass_overall_gain");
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
					this.SendPropertyChanging();
					this._Virtual_bass_slope_gain = value;
					this.SendPropertyChanged("Virtual_bass_slope_gain");
				}

			}
		}

		/// <summary>
		/// Angles are stored as plain integers, with no unit conversion or range limit here.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Virtualizer_front_speaker_angle = value;
					this.SendPropertyChanged("Virtualizer_front_speaker_angle");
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
					this.SendPropertyChanging();
					this._Virtualizer_height_speaker_angle = value;
					this.SendPropertyChanged("Virtualizer_height_speaker_angle");
				}

			}
		}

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
					this.SendPropertyChanging();
					this._Virtualizer_speaker_angle = value;
					this.SendPropertyChanged("Virtualizer_speaker_angle");
				}

			}
		}

		/// <summary>
		/// The only virtualizer column here that is not an angle. It is still a plain nullable Int.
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
					this.SendPropertyChanging();
					this._Virtualizer_speaker_start_freq = value;
					this.SendPropertyChanged("Virtualizer_speaker_start_freq");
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
					this.SendPropertyChanging();
					this._Virtualizer_surround_speaker_angle = value;
					this.SendPropertyChanged("Virtualizer_surround_speaker_angle");
				}

			}
		}

		/// <summary>
		/// A nullable Int column, stored without any check.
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
					this.SendPropertyChanging();
					this._Volume_modeler_calibration = value;
					this.SendPropertyChanged("Volume_modeler_calibration");
				}

			}
		}

		/// <summary>
		/// One Int column per processing block in this group. The value is stored as given, not
		/// forced to 0 or 1.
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_audio_optimizer_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_audio_optimizer_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_bass_enhancer_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_bass_enhancer_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_bass_extraction_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_bass_extraction_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_process_optimizer_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_process_optimizer_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_regulator_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_regulator_enable");
				}

			}
		}

		/// <summary>
		/// A separate column from the regulator value above, so each can be set without the other.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_regulator_speaker_dist_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_regulator_speaker_dist_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_surround_decoder_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_surround_decoder_enable");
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_volume_modeler_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_volume_modeler_enable");
				}

			}
		}

		/// <summary>
		/// This group of Intermediate_tuning_partial_ columns continues the same pattern of
		/// independent nullable Ints.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_partial_virtual_bass_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_partial_virtual_bass_enable");
				}

			}
		}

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
					this.SendPropertyChanging();
					this._Intermediate_tuning_partial_virtual_bass_mode = value;
					this.SendPropertyChanged("Intermediate_tuning_partial_virtual_bass_mode");
				}

			}
		}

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
					this.SendPropertyChanging();
					this._Intermediate_tuning_partial_virtualizer_enable = value;
					this.SendPropertyChanged("Intermediate_tuning_partial_virtualizer_enable");
				}

			}
		}

		/// <summary>
		/// An Int count that sits next to the text mix matrix below. This class does not check the
		/// matrix size against it.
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
					this.SendPropertyChanging();
					this._Intermediate_tuning_partial_output_mode_channels = value;
					this.SendPropertyChanged("Intermediate_tuning_partial_output_mode_channels");
				}

			}
		}

		/// <summary>
		/// The mix matrix is written as text, so it is stored as text, unlike the Int column of
		/// the same name in Tuning_Data.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_tuning_partial_output_mode_mixmatrix", Storage="_Intermediate_tuning_partial_output_mode_mixmatrix", DbType="NVarChar(512)")]
		public string Intermediate_tuning_partial_output_mode_mixmatrix
		{
			get
			{
				return this._Intermediate_tuning_partial_output_mode_mixmatrix;
			}

			set
			{
				// A plain string comparison, so a matrix string that differs only in spacing still
				// counts as a change and raises both events.
				if ((this._Intermediate_tuning_partial_output_mode_mixmatrix != value))
				{
					this.SendPropertyChanging();
					this._Intermediate_tuning_partial_output_mode_mixmatrix = value;
					this.SendPropertyChanged("Intermediate_tuning_partial_output_mode_mixmatrix");
				}

			}
		}


		/// <summary>
		/// The name is the one Device_Info's side carries, so both ends are one association and the
		/// foreign key gets its ON DELETE CASCADE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__Device_Tuning__000000000000069D", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			// Reading Entity can trigger a load of the owner from the database when the reference
			// came from a DataContext and has not been loaded yet. On a new object it returns
			// null.
			get
			{
				return this._Device_Info.Entity;
			}

			set
			{
				// Taken before the check, because the steps below overwrite the stored reference
				// and the old owner is still needed to detach this tuning.
				Device_Info previousValue = this._Device_Info.Entity;
				// The second condition lets the setter run even when the value matches, as long as
				// the reference was never loaded or assigned. For example, on a new object whose
				// Device_ID was set to 5, assigning null enters this block, marks the reference
				// assigned and resets the key to 0.
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					// Raised once for the whole switch, before either collection or the key
					// changes, so a DataContext snapshots the original Device_ID.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove on purpose. If the old owner's collection handler
						// sets Device_Info to null on this tuning, that nested call sees null
						// against null on an assigned reference, does nothing, and no loop starts.
						this._Device_Info.Entity = null;
						// Detaches this tuning from the old owner's collection, so the old owner
						// no longer lists a tuning that now belongs elsewhere.
						previousValue.Device_Tuning.Remove(this);
					}

					// Stored before the Add for the same reason as the clear above. A nested
					// assignment of the same owner from the collection handler finds the values
					// equal and the reference assigned, and it returns at once.
					this._Device_Info.Entity = value;
					if ((value != null))
					{
						// Adds this tuning to the new owner's collection, so both sides of the
						// association agree.
						value.Device_Tuning.Add(this);
						// Copies the owner's key straight into the field. Going through the
						// Device_ID setter would throw, since the reference now counts as
						// assigned. For example, attaching to an owner whose Device_ID is 12
						// leaves Device_ID at 12, with only a Device_Info event.
						this._Device_ID = value.Device_ID;
					}
					else
					{
						// With no owner the key falls back to 0. Because the association has
						// DeleteOnNull set, LINQ to SQL deletes this row on submit instead of
						// saving it with a 0 key.
						this._Device_ID = default(int);
					}

					// Only "Device_Info" is named here. Listeners that watch Device_ID are not
					// told that the key changed along with the reference.
					this.SendPropertyChanged("Device_Info");
				}

			}
		}

		/// <summary>
		/// Called by every setter before it writes. Subclasses may override it, and an override
		/// that skips the event leaves a DataContext without its snapshot of original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// With no handlers attached, nothing happens. That covers an object that was never
				// attached to a DataContext, where no snapshot is needed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}

		}

		/// <summary>
		/// Called by every setter after it writes, with that property's name. Subclasses may
		/// override it to react to changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new arguments object is made on each call because the property name differs
				// from call to call, unlike the shared empty-name arguments used for
				// PropertyChanging.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}

		}
	}
}
#pragma warning restore 1591
