/*
 * Maps one device row to a LINQ to SQL table named after the class. Each row has a
 * database-generated identity column, a string primary key, and optional text and integer columns.
 * Every setter does nothing when the new value equals the stored one. Otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. That
 * order lets a tracking DataContext capture the old value before the field changes, so
 * SubmitChanges writes only the edited columns.
 */
#pragma warning disable 1591

namespace MINEVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class DEVICEDATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every object and every setter, because the changing
		/// notification here never names a property, so no args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Dev_id;

		private string _Id;

		private string _Endpoint_Port;

		private string _Brand_Name;

		private string _Model_Name;

		private string _Tuning_name;

		private string _FriendlyName;

		private string _Dap_ver;

		private string _Sys_id;

		private System.Nullable<int> _Opp_logo_id;

		private System.Nullable<int> _Mod_flag;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public DEVICEDATA()
		{
		}

		/// <summary>
		/// The database assigns this value on insert, and IsDbGenerated leaves it out of the
		/// INSERT. AutoSync.Always makes the DataContext read the column back after inserts and
		/// updates, so the field holds the generated number once the insert completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dev_id", Storage="_Dev_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Dev_id
		{
			get
			{
				return this._Dev_id;
			}

			set
			{
				if ((this._Dev_id != value))
				{
					this.SendPropertyChanging();
					this._Dev_id = value;
					this.SendPropertyChanged("Dev_id");
				}

			}
		}

		/// <summary>
		/// As the primary key, this is what the DataContext uses to match rows to entities.
		/// CanBeNull=false marks the column as required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Id
		{
			get
			{
				return this._Id;
			}

			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}

			}
		}

		/// <summary>
		/// No Name is given, so the column is mapped under the property's own name; the same holds
		/// for Brand_Name and Model_Name below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint_Port", DbType="NVarChar(256)")]
		public string Endpoint_Port
		{
			get
			{
				return this._Endpoint_Port;
			}

			set
			{
				if ((this._Endpoint_Port != value))
				{
					this.SendPropertyChanging();
					this._Endpoint_Port = value;
					this.SendPropertyChanged("Endpoint_Port");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brand_Name", DbType="NVarChar(256)")]
		public string Brand_Name
		{
			get
			{
				return this._Brand_Name;
			}

			set
			{
				if ((this._Brand_Name != value))
				{
					this.SendPropertyChanging();
					this._Brand_Name = value;
					this.SendPropertyChanged("Brand_Name");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Model_Name", DbType="NVarChar(256)")]
		public string Model_Name
		{
			get
			{
				return this._Model_Name;
			}

			set
			{
				if ((this._Model_Name != value))
				{
					this.SendPropertyChanging();
					this._Model_Name = value;
					this.SendPropertyChanged("Model_Name");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="tuning_name", Storage="_Tuning_name", DbType="NVarChar(256)")]
		public string Tuning_name
		{
			get
			{
				return this._Tuning_name;
			}

			set
			{
				if ((this._Tuning_name != value))
				{
					this.SendPropertyChanging();
					this._Tuning_name = value;
					this.SendPropertyChanged("Tuning_name");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="friendlyName", Storage="_FriendlyName", DbType="NVarChar(256)")]
		public string FriendlyName
		{
			get
			{
				return this._FriendlyName;
			}

			set
			{
				if ((this._FriendlyName != value))
				{
					this.SendPropertyChanging();
					this._FriendlyName = value;
					this.SendPropertyChanged("FriendlyName");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dap_ver", Storage="_Dap_ver", DbType="NVarChar(256)")]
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
					this.SendPropertyChanging();
					this._Dap_ver = value;
					this.SendPropertyChanged("Dap_ver");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="sys_id", Storage="_Sys_id", DbType="NVarChar(256)")]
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
					this.SendPropertyChanging();
					this._Sys_id = value;
					this.SendPropertyChanged("Sys_id");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="opp_logo_id", Storage="_Opp_logo_id", DbType="Int")]
		public System.Nullable<int> Opp_logo_id
		{
			get
			{
				return this._Opp_logo_id;
			}

			set
			{
				// The lifted comparison treats null and 0 as different values, so changing null to
				// 0 still raises both notifications and is tracked as an edit.
				if ((this._Opp_logo_id != value))
				{
					this.SendPropertyChanging();
					this._Opp_logo_id = value;
					this.SendPropertyChanged("Opp_logo_id");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="mod_flag", Storage="_Mod_flag", DbType="Int")]
		public System.Nullable<int> Mod_flag
		{
			get
			{
				return this._Mod_flag;
			}

			set
			{
				if ((this._Mod_flag != value))
				{
					this.SendPropertyChanging();
					this._Mod_flag = value;
					this.SendPropertyChanged("Mod_flag");
				}

			}
		}

		/// <summary>
		/// Called before the field is written, passing the shared empty-named args, so listeners
		/// learn the entity is about to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}

		}

		/// <summary>
		/// Called after the field is written, with the name, for example "Brand_Name". A new args
		/// object is built each time because the name differs, and nothing is raised when no
		/// handler is attached.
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
#pragma warning restore 1591
