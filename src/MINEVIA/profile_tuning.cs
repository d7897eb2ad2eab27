/*
 * Maps one row of a tuning table to an object for LINQ to SQL. The row is keyed by the pair
 * Device_ID and Id, and it links to a parent Device_Info through Device_ID. Every mapped setter
 * works in the same order: compare with the stored value, raise PropertyChanging, write the
 * backing field, then raise PropertyChanged with the property name. That order lets a DataContext
 * record original values before they change. The Device_Info reference and the Device_ID column
 * share state: once the reference is loaded or assigned, the key can only move through the
 * Device_Info setter, which also keeps the parent's Profile_Tuning collection in step.
 */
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
	/// With no Name given, LINQ to SQL takes the table name from the class name, so renaming the
	/// class changes the table it maps to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Profile_Tuning : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name goes out with every PropertyChanging
		/// event, so listeners learn that something is about to change but not which property, and
		/// no new args object is made per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Device_ID;
		
		private string _Id;
		
		private string _Name;
		
		/// <summary>
		/// The nullable int fields hold columns declared as plain Int; null stands for a database
		/// NULL and stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _Graphic_equalizer_enable;
		
		private System.Nullable<int> _Ieq_enable;
		
		private System.Nullable<int> _Ieq_amount;
		
		private System.Nullable<int> _Mi_dialog_enhancer_steering_enable;
		
		private System.Nullable<int> _Mi_dv_leveler_steering_enable;
		
		private System.Nullable<int> _Mi_ieq_steering_enable;
		
		private System.Nullable<int> _Mi_surround_compressor_steering_enable;
		
		private System.Nullable<int> _Virtualizer_headphone_reverb_gain;
		
		private System.Nullable<int> _Intermediate_profile_audio_optimizer_enable;
		
		private System.Nullable<int> _Intermediate_profile_bass_enhancer_enable;
		
		private System.Nullable<int> _Intermediate_profile_bass_extraction_enable;
		
		private System.Nullable<int> _Intermediate_profile_process_optimizer_enable;
		
		private System.Nullable<int> _Intermediate_profile_regulator_enable;
		
		private System.Nullable<int> _Intermediate_profile_regulator_speaker_dist_enable;
		
		private System.Nullable<int> _Intermediate_profile_surround_decoder_enable;
		
		private System.Nullable<int> _Intermediate_profile_volume_modeler_enable;
		
		private System.Nullable<int> _Intermediate_profile_partial_virtual_bass_enable;
		
		private string _Ieq_bands;
		
		private string _Geq_bands;
		
		/// <summary>
		/// Holds the parent Device_Info. Besides the entity, it tracks whether a value has been
		/// loaded or assigned, which both the Device_ID and Device_Info setters check.
		/// </summary>
		private EntityRef<Device_Info> _Device_Info;

        public Profile_Tuning()
		{
			// Starts as an empty reference whose HasLoadedOrAssignedValue is false, so Device_ID
			// may be set freely until a parent is loaded or assigned.
			this._Device_Info = default(EntityRef<Device_Info>);
		}

		/// <summary>
		/// One half of the two-column primary key together with Id, and also the foreign key
		/// matched against Device_Info.Device_ID.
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
				if ((this._Device_ID != value))
				{
					// Once the parent reference is loaded or assigned, writing the key directly
					// would leave it naming a different row than the reference holds, so the
					// setter throws instead. To move this row, assign Device_Info, which rewrites
					// the key itself. Assigning the same value skips this block and does not
					// throw.
					if (this._Device_Info.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Device_ID = value;
					this.SendPropertyChanged("Device_ID");
				}
			}
		}
		
		/// <summary>
		/// The other half of the primary key: a given Id may appear under several Device_ID values,
		/// but each pair is unique. The setter itself checks neither the 32-character limit nor the
		/// NOT NULL rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="name", Storage="_Name", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		/// <summary>
		/// The nullable int columns from here through
		/// Intermediate_profile_partial_virtual_bass_enable all share this shape: an optional Int
		/// column and a setter that raises events only on a real change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="graphic_equalizer_enable", Storage="_Graphic_equalizer_enable", DbType="Int")]
		public System.Nullable<int> Graphic_equalizer_enable
		{
			get
			{
				return this._Graphic_equalizer_enable;
			}
			set
			{
				// The lifted != treats null and a number as different and two nulls as equal.
				// Going from null to 0 raises both events, while null to null raises none.
				if ((this._Graphic_equalizer_enable != value))
				{
					this.SendPropertyChanging();
					this._Graphic_equalizer_enable = value;
					this.SendPropertyChanged("Graphic_equalizer_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ieq_enable", Storage="_Ieq_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Ieq_enable = value;
					this.SendPropertyChanged("Ieq_enable");
				}
			}
		}
		
		/// <summary>
		/// No range is checked here; any int, negative or large, or null is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ieq_amount", Storage="_Ieq_amount", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Ieq_amount = value;
					this.SendPropertyChanged("Ieq_amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mi_dialog_enhancer_steering_enable", Storage="_Mi_dialog_enhancer_steering_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Mi_dialog_enhancer_steering_enable = value;
					this.SendPropertyChanged("Mi_dialog_enhancer_steering_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mi_dv_leveler_steering_enable", Storage="_Mi_dv_leveler_steering_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Mi_dv_leveler_steering_enable = value;
					this.SendPropertyChanged("Mi_dv_leveler_steering_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mi_ieq_steering_enable", Storage="_Mi_ieq_steering_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Mi_ieq_steering_enable = value;
					this.SendPropertyChanged("Mi_ieq_steering_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mi_surround_compressor_steering_enable", Storage="_Mi_surround_compressor_steering_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Mi_surround_compressor_steering_enable = value;
					this.SendPropertyChanged("Mi_surround_compressor_steering_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtualizer_headphone_reverb_gain", Storage="_Virtualizer_headphone_reverb_gain", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Virtualizer_headphone_reverb_gain = value;
					this.SendPropertyChanged("Virtualizer_headphone_reverb_gain");
				}
			}
		}
		
		/// <summary>
		/// The Intermediate_profile columns below are independent of one another in this class;
		/// setting one never touches another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_audio_optimizer_enable", Storage="_Intermediate_profile_audio_optimizer_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_audio_optimizer_enable = value;
					this.SendPropertyChanged("Intermediate_profile_audio_optimizer_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_bass_enhancer_enable", Storage="_Intermediate_profile_bass_enhancer_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_bass_enhancer_enable = value;
					this.SendPropertyChanged("Intermediate_profile_bass_enhancer_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_bass_extraction_enable", Storage="_Intermediate_profile_bass_extraction_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_bass_extraction_enable = value;
					this.SendPropertyChanged("Intermediate_profile_bass_extraction_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_process_optimizer_enable", Storage="_Intermediate_profile_process_optimizer_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_process_optimizer_enable = value;
					this.SendPropertyChanged("Intermediate_profile_process_optimizer_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_regulator_enable", Storage="_Intermediate_profile_regulator_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_regulator_enable = value;
					this.SendPropertyChanged("Intermediate_profile_regulator_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_regulator_speaker_dist_enable", Storage="_Intermediate_profile_regulator_speaker_dist_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_regulator_speaker_dist_enable = value;
					this.SendPropertyChanged("Intermediate_profile_regulator_speaker_dist_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_surround_decoder_enable", Storage="_Intermediate_profile_surround_decoder_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_surround_decoder_enable = value;
					this.SendPropertyChanged("Intermediate_profile_surround_decoder_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_volume_modeler_enable", Storage="_Intermediate_profile_volume_modeler_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_volume_modeler_enable = value;
					this.SendPropertyChanged("Intermediate_profile_volume_modeler_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_partial_virtual_bass_enable", Storage="_Intermediate_profile_partial_virtual_bass_enable", DbType="Int")]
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
					this.SendPropertyChanging();
					this._Intermediate_profile_partial_virtual_bass_enable = value;
					this.SendPropertyChanged("Intermediate_profile_partial_virtual_bass_enable");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares a non-null column of up to 32 characters, and the setter checks
		/// neither, so callers keep the value non-null and within that length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ieq_bands", Storage="_Ieq_bands", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Ieq_bands
		{
			get
			{
				return this._Ieq_bands;
			}
			set
			{
				if ((this._Ieq_bands != value))
				{
					this.SendPropertyChanging();
					this._Ieq_bands = value;
					this.SendPropertyChanged("Ieq_bands");
				}
			}
		}
		
		/// <summary>
		/// Same shape and limits as Ieq_bands; the two strings are stored and change-tracked
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="geq_bands", Storage="_Geq_bands", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string Geq_bands
		{
			get
			{
				return this._Geq_bands;
			}
			set
			{
				if ((this._Geq_bands != value))
				{
					this.SendPropertyChanging();
					this._Geq_bands = value;
					this.SendPropertyChanged("Geq_bands");
				}
			}
		}
		
		/// <summary>
		/// IgnoreDataMember makes data-contract serialization of this row leave out the parent
		/// reference, so it does not follow the link into Device_Info's Profile_Tuning collection.
		/// </summary>
		[global::System.Runtime.Serialization.IgnoreDataMember]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__Profile_Tuning__00000000000006F7", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			get
			{
				return this._Device_Info.Entity;
			}
			set
			{
				Device_Info previousValue = this._Device_Info.Entity;
				// The block also runs when the same entity is assigned again if the reference has
				// not yet been loaded or assigned, so the first assignment always links both sides
				// and copies the key.
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent is cleared from the reference first, and then this row is
						// removed from that parent's collection, so neither side still points at
						// the other.
						this._Device_Info.Entity = null;
						previousValue.Profile_Tuning.Remove(this);
					}
					this._Device_Info.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the other side of the link
						// in step. Example: moving from a parent with Device_ID 3 to one with 7
						// removes the row from 3's collection, adds it to 7's, and leaves
						// _Device_ID at 7.
						value.Profile_Tuning.Add(this);
						// Writes the field, not the Device_ID property, because the reference now
						// counts as assigned and the property setter would throw. As a result no
						// Device_ID change event is raised, only the Device_Info one below.
						this._Device_ID = value.Device_ID;
					}
					else
					{
						// With DeleteOnNull on the association, LINQ to SQL deletes this row on
						// submit once its parent is set to null; until then the key reads 0.
						this._Device_ID = default(int);
					}
					this.SendPropertyChanged("Device_Info");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can replace or extend what happens before each write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing args, each call builds new args carrying the property name,
		/// but only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
