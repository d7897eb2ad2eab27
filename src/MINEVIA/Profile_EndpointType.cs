/*
 * Maps one database row, keyed by the combination of Device_ID, Profile and Endpoint_Type, to a
 * LINQ to SQL entity that holds nullable integer settings and links to a parent Device_Info. Every
 * setter compares the new value with the stored one, raises PropertyChanging, stores the value,
 * then raises PropertyChanged with the property name, so a change tracker can notice edits before
 * they happen. The Device_Info setter keeps both sides of the link in step: it moves this row
 * between the parents' Profile_EndpointType collections and copies the parent's key into
 * Device_ID. Once a parent is loaded or assigned, Device_ID can only change through Device_Info.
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Profile_EndpointType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every property, so
		/// PropertyChanging handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Device_ID;
		
		private string _Profile;
		
		private string _Endpoint_Type;
		
		private System.Nullable<int> _Calibration_boost;
		
		private System.Nullable<int> _Dialog_enhancer_enable;
		
		private System.Nullable<int> _Dialog_enhancer_amount;
		
		private System.Nullable<int> _Dialog_enhancer_ducking;
		
		private System.Nullable<int> _Surround_boost;
		
		private System.Nullable<int> _Volmax_boost;
		
		private System.Nullable<int> _Volume_leveler_enable;
		
		private System.Nullable<int> _Volume_leveler_amount;
		
		private System.Nullable<int> _Intermediate_profile_partial_virtualizer_enable;
		
		/// <summary>
		/// Holds the parent row, whether it was loaded or assigned, and feeds both the Device_Info
		/// property and the guard in the Device_ID setter.
		/// </summary>
		private EntityRef<Device_Info> _Device_Info;

		public Profile_EndpointType()
		{
			// A default EntityRef has no loaded or assigned value, so Device_ID can be set freely
			// until a parent is attached.
			this._Device_Info = default(EntityRef<Device_Info>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Device_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Device_ID
		{
			get
			{
				return this._Device_ID;
			}
			set
			{
				// Setting the same value returns without raising any event.
				if ((this._Device_ID != value))
				{
					// A key that differed from the attached parent's Device_ID would break the
					// link, so it throws instead; reassign Device_Info to move the row.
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
		/// Part of the composite key; the setter itself checks neither null nor the 32-character
		/// limit, so bad values surface only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Profile", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Profile
		{
			get
			{
				return this._Profile;
			}
			set
			{
				// String inequality compares text, so assigning an equal string from another
				// instance raises no events.
				if ((this._Profile != value))
				{
					this.SendPropertyChanging();
					this._Profile = value;
					this.SendPropertyChanged("Profile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint_Type", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Endpoint_Type
		{
			get
			{
				return this._Endpoint_Type;
			}
			set
			{
				if ((this._Endpoint_Type != value))
				{
					this.SendPropertyChanging();
					this._Endpoint_Type = value;
					this.SendPropertyChanged("Endpoint_Type");
				}
			}
		}
		
		/// <summary>
		/// A null value stands for a database NULL, and lifted comparison treats null and 0 as
		/// different, so changing null to 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="calibration_boost", Storage="_Calibration_boost", DbType="Int")]
		public System.Nullable<int> Calibration_boost
		{
			get
			{
				return this._Calibration_boost;
			}
			set
			{
				if ((this._Calibration_boost != value))
				{
					this.SendPropertyChanging();
					this._Calibration_boost = value;
					this.SendPropertyChanged("Calibration_boost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_enable", Storage="_Dialog_enhancer_enable", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_enable
		{
			get
			{
				return this._Dialog_enhancer_enable;
			}
			set
			{
				if ((this._Dialog_enhancer_enable != value))
				{
					this.SendPropertyChanging();
					this._Dialog_enhancer_enable = value;
					this.SendPropertyChanged("Dialog_enhancer_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_amount", Storage="_Dialog_enhancer_amount", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_amount
		{
			get
			{
				return this._Dialog_enhancer_amount;
			}
			set
			{
				if ((this._Dialog_enhancer_amount != value))
				{
					this.SendPropertyChanging();
					this._Dialog_enhancer_amount = value;
					this.SendPropertyChanged("Dialog_enhancer_amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_ducking", Storage="_Dialog_enhancer_ducking", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_ducking
		{
			get
			{
				return this._Dialog_enhancer_ducking;
			}
			set
			{
				if ((this._Dialog_enhancer_ducking != value))
				{
					this.SendPropertyChanging();
					this._Dialog_enhancer_ducking = value;
					this.SendPropertyChanged("Dialog_enhancer_ducking");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="surround_boost", Storage="_Surround_boost", DbType="Int")]
		public System.Nullable<int> Surround_boost
		{
			get
			{
				return this._Surround_boost;
			}
			set
			{
				if ((this._Surround_boost != value))
				{
					this.SendPropertyChanging();
					this._Surround_boost = value;
					this.SendPropertyChanged("Surround_boost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volmax_boost", Storage="_Volmax_boost", DbType="Int")]
		public System.Nullable<int> Volmax_boost
		{
			get
			{
				return this._Volmax_boost;
			}
			set
			{
				if ((this._Volmax_boost != value))
				{
					this.SendPropertyChanging();
					this._Volmax_boost = value;
					this.SendPropertyChanged("Volmax_boost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_enable", Storage="_Volume_leveler_enable", DbType="Int")]
		public System.Nullable<int> Volume_leveler_enable
		{
			get
			{
				return this._Volume_leveler_enable;
			}
			set
			{
				if ((this._Volume_leveler_enable != value))
				{
					this.SendPropertyChanging();
					this._Volume_leveler_enable = value;
					this.SendPropertyChanged("Volume_leveler_enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_amount", Storage="_Volume_leveler_amount", DbType="Int")]
		public System.Nullable<int> Volume_leveler_amount
		{
			get
			{
				return this._Volume_leveler_amount;
			}
			set
			{
				if ((this._Volume_leveler_amount != value))
				{
					this.SendPropertyChanging();
					this._Volume_leveler_amount = value;
					this.SendPropertyChanged("Volume_leveler_amount");
				}
			}
		}
		
		/// <summary>
		/// The mapped column name is the lower-case form of the property name, the same as for the
		/// other settings columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_partial_virtualizer_enable", Storage="_Intermediate_profile_partial_virtualizer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_profile_partial_virtualizer_enable
		{
			get
			{
				return this._Intermediate_profile_partial_virtualizer_enable;
			}
			set
			{
				if ((this._Intermediate_profile_partial_virtualizer_enable != value))
				{
					this.SendPropertyChanging();
					this._Intermediate_profile_partial_virtualizer_enable = value;
					this.SendPropertyChanged("Intermediate_profile_partial_virtualizer_enable");
				}
			}
		}
		
		/// <summary>
		/// IgnoreDataMember keeps the parent out of data-contract serialization, which would
		/// otherwise follow the parent's collection back to this row; DeleteOnNull makes a null
		/// parent delete the row on submit.
		/// </summary>
		[global::System.Runtime.Serialization.IgnoreDataMember]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__Profile_EndpointType__0000000000000719", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			get
			{
				return this._Device_Info.Entity;
			}
			set
			{
				Device_Info previousValue = this._Device_Info.Entity;
				// Proceeds even for an equal value while nothing is loaded or assigned yet, so a
				// first assignment, including null, marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before Remove, so if Remove leads back into this
					// setter, the setter sees null already assigned and does nothing.
					if ((previousValue != null))
					{
						this._Device_Info.Entity = null;
						previousValue.Profile_EndpointType.Remove(this);
					}
					this._Device_Info.Entity = value;
					if ((value != null))
					{
						value.Profile_EndpointType.Add(this);
						// Writes the field directly, which skips the foreign-key guard and raises
						// no separate Device_ID event.
						this._Device_ID = value.Device_ID;
					}
					else
					{
						// With no parent the key falls back to 0; for example, clearing a parent
						// whose Device_ID is 7 leaves Device_ID at 0.
						this._Device_ID = default(int);
					}
					this.SendPropertyChanged("Device_Info");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can replace how change notices are raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, each call allocates fresh arguments that carry the property
		/// name.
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
