/*
 * Maps one row of the ACCESSRULES table to an object that LINQ to SQL can query, track and write
 * back, holding a user name, a password and a set of nullable integer settings. Each property
 * setter compares the new value with the stored field, and only when they differ it raises
 * PropertyChanging, stores the value and then raises PropertyChanged with the property's name. A
 * DataContext listens to these events to learn which objects were modified before SubmitChanges,
 * so the events must surround the assignment in exactly that order.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace MINEVIA
{	
	/// <summary>
	/// With no Name given, the mapped table name defaults to the class name.
	/// </summary>
	[Table]
	public class ACCESSRULES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument with an empty property name is passed for every PropertyChanging
		/// event, so listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Id;
		private string _UserName;
		private string _Password;
		private System.Nullable<int> _IsFentetiaApp;
		private System.Nullable<int> _CanTurnFentetiaOff;
		private System.Nullable<int> _CanCreateNewTuning;
		private System.Nullable<int> _CanChangeEQ;
		private System.Nullable<int> _CanChangeTechnology;
		private System.Nullable<int> _CanChangeProfile;
		private System.Nullable<int> _Reserved1;
		private System.Nullable<int> _Reserved2;
		private System.Nullable<int> _Reserved3;
		private string _Reserved4;
		public ACCESSRULES()
		{
		}
		
		/// <summary>
		/// The database assigns this value on insert, and AutoSync.Always makes LINQ to SQL read it
		/// back after every insert and update, so any value set in code before an insert is
		/// replaced. It is not the primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int Id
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
		/// UserName, not Id, is the primary key, so the DataContext identifies rows by it: two
		/// objects with the same UserName stand for the same row, and the column must never be
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events and does not mark the object as modified.
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(256)")]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
					this.SendPropertyChanging();
					this._Password = value;
					this.SendPropertyChanged("Password");
				}
			}
		}
		
		/// <summary>
		/// This and the following integer columns allow NULL, which is kept distinct from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFentetiaApp", DbType="Int")]
		public System.Nullable<int> IsFentetiaApp
		{
			get
			{
				return this._IsFentetiaApp;
			}
			set
			{
				// The lifted != on Nullable<int> treats null and 0 as different: changing null to
				// 0 raises both events, while null to null or 1 to 1 raises none.
				if ((this._IsFentetiaApp != value))
				{
					this.SendPropertyChanging();
					this._IsFentetiaApp = value;
					this.SendPropertyChanged("IsFentetiaApp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanTurnFentetiaOff", DbType="Int")]
		public System.Nullable<int> CanTurnFentetiaOff
		{
			get
			{
				return this._CanTurnFentetiaOff;
			}
			set
			{
				if ((this._CanTurnFentetiaOff != value))
				{
					this.SendPropertyChanging();
					this._CanTurnFentetiaOff = value;
					this.SendPropertyChanged("CanTurnFentetiaOff");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanCreateNewTuning", DbType="Int")]
		public System.Nullable<int> CanCreateNewTuning
		{
			get
			{
				return this._CanCreateNewTuning;
			}
			set
			{
				if ((this._CanCreateNewTuning != value))
				{
					this.SendPropertyChanging();
					this._CanCreateNewTuning = value;
					this.SendPropertyChanged("CanCreateNewTuning");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanChangeEQ", DbType="Int")]
		public System.Nullable<int> CanChangeEQ
		{
			get
			{
				return this._CanChangeEQ;
			}
			set
			{
				if ((this._CanChangeEQ != value))
				{
					this.SendPropertyChanging();
					this._CanChangeEQ = value;
					this.SendPropertyChanged("CanChangeEQ");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanChangeTechnology", DbType="Int")]
		public System.Nullable<int> CanChangeTechnology
		{
			get
			{
				return this._CanChangeTechnology;
			}
			set
			{
				if ((this._CanChangeTechnology != value))
				{
					this.SendPropertyChanging();
					this._CanChangeTechnology = value;
					this.SendPropertyChanged("CanChangeTechnology");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanChangeProfile", DbType="Int")]
		public System.Nullable<int> CanChangeProfile
		{
			get
			{
				return this._CanChangeProfile;
			}
			set
			{
				if ((this._CanChangeProfile != value))
				{
					this.SendPropertyChanging();
					this._CanChangeProfile = value;
					this.SendPropertyChanged("CanChangeProfile");
				}
			}
		}
		
		/// <summary>
		/// Reserved1 to Reserved4 use the same compare-then-notify pattern; nothing in this class
		/// reads or limits their values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved1", DbType="Int")]
		public System.Nullable<int> Reserved1
		{
			get
			{
				return this._Reserved1;
			}
			set
			{
				if ((this._Reserved1 != value))
				{
					this.SendPropertyChanging();
					this._Reserved1 = value;
					this.SendPropertyChanged("Reserved1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved2", DbType="Int")]
		public System.Nullable<int> Reserved2
		{
			get
			{
				return this._Reserved2;
			}
			set
			{
				if ((this._Reserved2 != value))
				{
					this.SendPropertyChanging();
					this._Reserved2 = value;
					this.SendPropertyChanged("Reserved2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved3", DbType="Int")]
		public System.Nullable<int> Reserved3
		{
			get
			{
				return this._Reserved3;
			}
			set
			{
				if ((this._Reserved3 != value))
				{
					this.SendPropertyChanging();
					this._Reserved3 = value;
					this.SendPropertyChanged("Reserved3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reserved4", DbType="NVarChar(256)")]
		public string Reserved4
		{
			get
			{
				return this._Reserved4;
			}
			set
			{
				if ((this._Reserved4 != value))
				{
					this.SendPropertyChanging();
					this._Reserved4 = value;
					this.SendPropertyChanged("Reserved4");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging only when a handler is attached; with none, the setter simply
		/// assigns. Being virtual, a derived class can add work before each change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one reports the property name, so fresh arguments are
		/// created on each call.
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
