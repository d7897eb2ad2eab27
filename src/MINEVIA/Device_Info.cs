/*
 * Maps two tables for LINQ to SQL. Device_Info holds one row per system ID with its SKU and
 * display settings, plus seven child collections linked by Device_ID. Device_Status holds the
 * cached enable flag and current profile. DBController inserts or updates a Device_Info row in
 * WriteDeviceInfo, then reads back the generated Device_ID to link every band, tuning, profile and
 * endpoint row it writes next. Property setters raise changing and changed events only when the
 * value really differs, and the DataContext tracks edits through these events. Device_Status rows
 * are replaced rather than edited, because both of its columns make up the key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace MINEVIA
{
	/// <summary>
	/// With no name given, the mapped table takes the class name, which is the name the DBContext
	/// queries through its Device_Info table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Device_Info : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {

		/// <summary>
		/// One shared instance serves every changing notification because no property name is
		/// passed; only the changed event names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Stays 0 on a new object until the insert is submitted; see Device_ID below.
		/// </summary>
		private int _Device_ID;

		private string _System_ID;

		private string _SKU_Name;

		/// <summary>
		/// These three columns accept null in the table, but WriteDeviceInfo sets each of them from
		/// an int argument on every call.
		/// </summary>
		private System.Nullable<int> _Opp_logo_id;

		private System.Nullable<int> _Default_profile;

		private System.Nullable<int> _Geq_maximum_range;

		private string _Install_options;

		/// <summary>
		/// Each child set holds the rows whose Device_ID equals this row's Device_ID, as the
		/// association attributes below declare.
		/// </summary>
		private EntitySet<Device_Endpoints> _Device_Endpoints;

		private EntitySet<Device_Tuning> _Device_Tuning;

		private EntitySet<GEQ_Bands> _GEQ_Bands;

		private EntitySet<IEQ_Bands> _IEQ_Bands;

		private EntitySet<Profile_EndpointPort> _Profile_EndpointPort;

		private EntitySet<Profile_EndpointType> _Profile_EndpointType;

		private EntitySet<Profile_Tuning> _Profile_Tuning;

		public Device_Info()
		{
			// Each set gets attach and detach callbacks. Adding a child points its Device_Info at
			// this row, and removing it clears that link, so both ends of the relation stay in
			// step.
			this._Device_Endpoints = new EntitySet<Device_Endpoints>(new Action<Device_Endpoints>(this.attach_Device_Endpoints), new Action<Device_Endpoints>(this.detach_Device_Endpoints));
			this._Device_Tuning = new EntitySet<Device_Tuning>(new Action<Device_Tuning>(this.attach_Device_Tuning), new Action<Device_Tuning>(this.detach_Device_Tuning));
			this._GEQ_Bands = new EntitySet<GEQ_Bands>(new Action<GEQ_Bands>(this.attach_GEQ_Bands), new Action<GEQ_Bands>(this.detach_GEQ_Bands));
			this._IEQ_Bands = new EntitySet<IEQ_Bands>(new Action<IEQ_Bands>(this.attach_IEQ_Bands), new Action<IEQ_Bands>(this.detach_IEQ_Bands));
			this._Profile_EndpointPort = new EntitySet<Profile_EndpointPort>(new Action<Profile_EndpointPort>(this.attach_Profile_EndpointPort), new Action<Profile_EndpointPort>(this.detach_Profile_EndpointPort));
			this._Profile_EndpointType = new EntitySet<Profile_EndpointType>(new Action<Profile_EndpointType>(this.attach_Profile_EndpointType), new Action<Profile_EndpointType>(this.detach_Profile_EndpointType));
			this._Profile_Tuning = new EntitySet<Profile_Tuning>(new Action<Profile_Tuning>(this.attach_Profile_Tuning), new Action<Profile_Tuning>(this.detach_Profile_Tuning));
		}

		/// <summary>
		/// The database fills this identity column, and AutoSync.OnInsert copies the new value into
		/// this object on insert. WriteDeviceInfo depends on that: it returns Device_ID only after
		/// SubmitChanges, because before that the value is still 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Device_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int Device_ID
		{
			get
			{
				return this._Device_ID;
			}
			set
			{
				// Assigning the same value raises nothing. WriteDeviceInfo can therefore reassign
				// every field, and only real differences reach the change tracker.
				if ((this._Device_ID != value))
				{
					this.SendPropertyChanging();
					this._Device_ID = value;
					this.SendPropertyChanged("Device_ID");
				}
			}
		}

		/// <summary>
		/// This is the lookup key for GetDeviceInfo, ContainsDevice and DeleteDeviceRecord. It
		/// cannot be null and holds at most 256 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_System_ID", DbType = "NVarChar(256) NOT NULL", CanBeNull = false)]
		public string System_ID
		{
			get
			{
				return this._System_ID;
			}
			set
			{
				if ((this._System_ID != value))
				{
					this.SendPropertyChanging();
					this._System_ID = value;
					this.SendPropertyChanged("System_ID");
				}
			}
		}

		/// <summary>
		/// The DBController getters prefix this with "default_" to find fallback rows. A null SKU
		/// gives the key "default_" alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SKU_Name", DbType = "NVarChar(32)")]
		public string SKU_Name
		{
			get
			{
				return this._SKU_Name;
			}
			set
			{
				if ((this._SKU_Name != value))
				{
					this.SendPropertyChanging();
					this._SKU_Name = value;
					this.SendPropertyChanged("SKU_Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name = "opp_logo_id", Storage = "_Opp_logo_id", DbType = "Int")]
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
					this.SendPropertyChanging();
					this._Opp_logo_id = value;
					this.SendPropertyChanged("Opp_logo_id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name = "default_profile", Storage = "_Default_profile", DbType = "Int")]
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
					this.SendPropertyChanging();
					this._Default_profile = value;
					this.SendPropertyChanged("Default_profile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name = "geq_maximum_range", Storage = "_Geq_maximum_range", DbType = "Int")]
		public System.Nullable<int> Geq_maximum_range
		{
			get
			{
				return this._Geq_maximum_range;
			}
			set
			{
				if ((this._Geq_maximum_range != value))
				{
					this.SendPropertyChanging();
					this._Geq_maximum_range = value;
					this.SendPropertyChanged("Geq_maximum_range");
				}
			}
		}

		/// <summary>
		/// The longest text column in this row; WriteDeviceInfo stores the installOptions argument
		/// here without any length check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name = "install_options", Storage = "_Install_options", DbType = "NVarChar(2048)")]
		public string Install_options
		{
			get
			{
				return this._Install_options;
			}
			set
			{
				if ((this._Install_options != value))
				{
					this.SendPropertyChanging();
					this._Install_options = value;
					this.SendPropertyChanged("Install_options");
				}
			}
		}

		/// <summary>
		/// The CASCADE rule is written into the foreign key when CreateDatabase builds the schema.
		/// In such a file, DeleteDeviceRecord removing this row also removes its endpoint rows, and
		/// the six associations below carry the same rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__Device_Endpoints__0000000000000601", Storage = "_Device_Endpoints", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<Device_Endpoints> Device_Endpoints
		{
			get
			{
				return this._Device_Endpoints;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field, so the callbacks wired in the constructor stay attached.
				this._Device_Endpoints.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__Device_Tuning__000000000000069D", Storage = "_Device_Tuning", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<Device_Tuning> Device_Tuning
		{
			get
			{
				return this._Device_Tuning;
			}
			set
			{
				this._Device_Tuning.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__GEQ_Bands__00000000000006AF", Storage = "_GEQ_Bands", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<GEQ_Bands> GEQ_Bands
		{
			get
			{
				return this._GEQ_Bands;
			}
			set
			{
				this._GEQ_Bands.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__IEQ_Bands__00000000000006C1", Storage = "_IEQ_Bands", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<IEQ_Bands> IEQ_Bands
		{
			get
			{
				return this._IEQ_Bands;
			}
			set
			{
				this._IEQ_Bands.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__Profile_EndpointPort__000000000000072D", Storage = "_Profile_EndpointPort", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<Profile_EndpointPort> Profile_EndpointPort
		{
			get
			{
				return this._Profile_EndpointPort;
			}
			set
			{
				this._Profile_EndpointPort.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__Profile_EndpointType__0000000000000719", Storage = "_Profile_EndpointType", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<Profile_EndpointType> Profile_EndpointType
		{
			get
			{
				return this._Profile_EndpointType;
			}
			set
			{
				this._Profile_EndpointType.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "FK__Profile_Tuning__00000000000006F7", Storage = "_Profile_Tuning", ThisKey = "Device_ID", OtherKey = "Device_ID", DeleteRule = "CASCADE")]
		public EntitySet<Profile_Tuning> Profile_Tuning
		{
			get
			{
				return this._Profile_Tuning;
			}
			set
			{
				this._Profile_Tuning.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a change. LINQ to SQL uses this notice to keep the entity's original
		/// values for the later update statement.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the change with the property's name, so listeners can tell which column
		/// moved.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The parent raises its own changing event before the child's back-reference is set.
		/// </summary>
		private void attach_Device_Endpoints(Device_Endpoints entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		/// <summary>
		/// Clearing the back-reference is the counterpart of attach and runs when a child leaves
		/// the set.
		/// </summary>
		private void detach_Device_Endpoints(Device_Endpoints entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_Device_Tuning(Device_Tuning entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_Device_Tuning(Device_Tuning entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_GEQ_Bands(GEQ_Bands entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_GEQ_Bands(GEQ_Bands entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_IEQ_Bands(IEQ_Bands entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_IEQ_Bands(IEQ_Bands entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_Profile_EndpointPort(Profile_EndpointPort entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_Profile_EndpointPort(Profile_EndpointPort entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_Profile_EndpointType(Profile_EndpointType entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_Profile_EndpointType(Profile_EndpointType entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}

		private void attach_Profile_Tuning(Profile_Tuning entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = this;
		}

		private void detach_Profile_Tuning(Profile_Tuning entity)
		{
			this.SendPropertyChanging();
			entity.Device_Info = null;
		}
	}

	/// <summary>
	/// Holds the cached enable flag and current profile. GetDeviceStatus reads the first row, and
	/// UpdateDeviceStatus deletes that row before inserting its replacement.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Device_Status : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _IsFentetiaEnabled;

		private string _Profile;

		public Device_Status()
		{
		}

		/// <summary>
		/// Both columns form the primary key, and LINQ to SQL does not allow the key members of a
		/// tracked row to change. For that reason UpdateDeviceStatus deletes the previous row and
		/// inserts a new one instead of editing it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsFentetiaEnabled", DbType = "Int NOT NULL", IsPrimaryKey = true)]
		public int IsFentetiaEnabled
		{
			get
			{
				return this._IsFentetiaEnabled;
			}
			set
			{
				if ((this._IsFentetiaEnabled != value))
				{
					this.SendPropertyChanging();
					this._IsFentetiaEnabled = value;
					this.SendPropertyChanged("IsFentetiaEnabled");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL, so UpdateDeviceStatus stores String.Empty when no profile has
		/// ever been given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Profile", DbType = "NVarChar(32) NOT NULL", CanBeNull = false, IsPrimaryKey = true)]
		public string Profile
		{
			get
			{
				return this._Profile;
			}
			set
			{
				if ((this._Profile != value))
				{
					this.SendPropertyChanging();
					this._Profile = value;
					this.SendPropertyChanged("Profile");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
