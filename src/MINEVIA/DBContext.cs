/*
 * Gives typed access to the MINEVIA database through LINQ to SQL: each property returns the
 * Table<T> for one mapped entity type, and queries built on it run against the database only when
 * enumerated. Objects read through a context are tracked by that same instance, so changes made to
 * them reach the database only when SubmitChanges is called on it. The constructors differ only in
 * how the connection and the mapping are supplied.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace MINEVIA
{
	/// <summary>
	/// LINQ to SQL uses this name when it has to name the database itself, such as when creating
	/// it.
	/// </summary>
	[Database(Name="MINEVIA")]
	public class DBContext : DataContext
	{
		/// <summary>
		/// One AttributeMappingSource, built from the entity attributes, is shared by every context
		/// made through the first two constructors, so the mapping model is built once rather than
		/// per instance.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// The string may be a connection string or a database file path, as DataContext accepts
		/// either.
		/// </summary>
		public DBContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Uses an existing connection object instead of opening one from a string.
		/// </summary>
		public DBContext(IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Here the parameter hides the static field, so the caller's mapping, for example an
		/// XmlMappingSource, replaces the attribute mapping.
		/// </summary>
		public DBContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DBContext(IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Each table property calls GetTable&lt;T&gt;, which resolves T against this context's
		/// mapping; queries and InsertOnSubmit or DeleteOnSubmit on the result all go through this
		/// context's change tracking.
		/// </summary>
		public System.Data.Linq.Table<ACCESSRULES> ACCESSRULES
		{
			get
			{
				return this.GetTable<ACCESSRULES>();
			}
		}
		
		/// <summary>
		/// Query-only, since the APOLIST mapping names no primary key.
		/// </summary>
		public System.Data.Linq.Table<APOLIST> APOLIST
		{
			get
			{
				return this.GetTable<APOLIST>();
			}
		}
		
		public System.Data.Linq.Table<CAPABILITIES> CAPABILITIES
		{
			get
			{
				return this.GetTable<CAPABILITIES>();
			}
		}
		
		public System.Data.Linq.Table<DatabaseVersion> DatabaseVersion
		{
			get
			{
				return this.GetTable<DatabaseVersion>();
			}
		}
		
		public System.Data.Linq.Table<DBVersion> DBVersion
		{
			get
			{
				return this.GetTable<DBVersion>();
			}
		}
		
		public System.Data.Linq.Table<Device_Endpoints> Device_Endpoints
		{
			get
			{
				return this.GetTable<Device_Endpoints>();
			}
		}
		
		public System.Data.Linq.Table<Device_Info> Device_Info
		{
			get
			{
				return this.GetTable<Device_Info>();
			}
		}
		
		public System.Data.Linq.Table<Device_Status> Device_Status
		{
			get
			{
				return this.GetTable<Device_Status>();
			}
		}
		
		public System.Data.Linq.Table<Device_Tuning> Device_Tuning
		{
			get
			{
				return this.GetTable<Device_Tuning>();
			}
		}
		
		public System.Data.Linq.Table<DEVICEDATA> DEVICEDATA
		{
			get
			{
				return this.GetTable<DEVICEDATA>();
			}
		}
		
		public System.Data.Linq.Table<DEVICEMODE> DEVICEMODE
		{
			get
			{
				return this.GetTable<DEVICEMODE>();
			}
		}
		
		public System.Data.Linq.Table<ENDPOINT_PORT> ENDPOINT_PORT
		{
			get
			{
				return this.GetTable<ENDPOINT_PORT>();
			}
		}
		
		public System.Data.Linq.Table<ENDPOINT_TYPE> ENDPOINT_TYPE
		{
			get
			{
				return this.GetTable<ENDPOINT_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<GEQ_Bands> GEQ_Bands
		{
			get
			{
				return this.GetTable<GEQ_Bands>();
			}
		}
		
		public System.Data.Linq.Table<IEQ_Bands> IEQ_Bands
		{
			get
			{
				return this.GetTable<IEQ_Bands>();
			}
		}
		
		public System.Data.Linq.Table<Mode_Info> Mode_Info
		{
			get
			{
				return this.GetTable<Mode_Info>();
			}
		}
		
		public System.Data.Linq.Table<OPERATORLOGO> OPERATORLOGO
		{
			get
			{
				return this.GetTable<OPERATORLOGO>();
			}
		}
		
		public System.Data.Linq.Table<Profile_Data> Profile_Data
		{
			get
			{
				return this.GetTable<Profile_Data>();
			}
		}
		
		public System.Data.Linq.Table<Profile_EndpointPort> Profile_EndpointPort
		{
			get
			{
				return this.GetTable<Profile_EndpointPort>();
			}
		}
		
		public System.Data.Linq.Table<Profile_EndpointType> Profile_EndpointType
		{
			get
			{
				return this.GetTable<Profile_EndpointType>();
			}
		}
		
		public System.Data.Linq.Table<Profile_Tuning> Profile_Tuning
		{
			get
			{
				return this.GetTable<Profile_Tuning>();
			}
		}
		
		public System.Data.Linq.Table<PROFILEDATA> PROFILEDATA
		{
			get
			{
				return this.GetTable<PROFILEDATA>();
			}
		}
		
		public System.Data.Linq.Table<REGIONS> REGIONS
		{
			get
			{
				return this.GetTable<REGIONS>();
			}
		}
		
		public System.Data.Linq.Table<Tuning_Data> Tuning_Data
		{
			get
			{
				return this.GetTable<Tuning_Data>();
			}
		}
		
		public System.Data.Linq.Table<TUNINGDATA> TUNINGDATA
		{
			get
			{
				return this.GetTable<TUNINGDATA>();
			}
		}
		
		public System.Data.Linq.Table<TUNINGDATALIST> TUNINGDATALIST
		{
			get
			{
				return this.GetTable<TUNINGDATALIST>();
			}
		}
	}
}
#pragma warning restore 1591
