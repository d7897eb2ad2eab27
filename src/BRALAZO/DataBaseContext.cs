/*
 * Maps a LINQ to SQL data context onto the database file named in its Database attribute and
 * defines six entity classes, one per table, whose attributes tell the mapping source which column
 * each field stores. A caller builds a DBContext from a connection string or an open connection,
 * queries through its Table properties, and the context turns each row into one of these classes.
 * Five of the classes raise PropertyChanging before and PropertyChanged after each real value
 * change, which lets the context track edits without copying every loaded row up front;
 * OPERATORLOGO raises no events. Edits reach the database only when SubmitChanges runs on the
 * context that loaded or attached the objects.
 */
namespace BRALAZO
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BRALAZO3.sdf")]
	public partial class DBContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// Shared by every DBContext built through the first two constructors, so the mapping model
		/// read from the entity attributes can be reused across contexts instead of being rebuilt
		/// for each one; the other two constructors take a caller's source instead.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

	#region Extensibility Method Definitions
	/// <summary>
	/// Hook run at the end of every constructor below. A partial method with no body anywhere in
	/// the class is dropped together with all its calls, so it costs nothing until a body is
	/// written.
	/// </summary>
	partial void OnCreated();
	#endregion

	/// <summary>
	/// Accepts either a connection string or a database file path and uses the shared attribute
	/// mapping; the context opens and closes this connection itself as each query needs it.
	/// </summary>
	public DBContext(string connection) : 
				base(connection, mappingSource)
	{
		// Runs after the base constructor has set up the connection and mapping, so a hook body
		// can already use the context.
		OnCreated();
	}

	/// <summary>
	/// Works over a connection the caller has already made; the context leaves it open if it was
	/// open when handed in.
	/// </summary>
	public DBContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
	{
		OnCreated();
	}

	/// <summary>
	/// The parameter named mappingSource hides the static field inside this constructor, so the
	/// base receives the caller's mapping, such as an XmlMappingSource, and not the shared
	/// attribute mapping.
	/// </summary>
	public DBContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
	{
		OnCreated();
	}

	/// <summary>
	/// Same as the constructor above but over an existing connection; here too the parameter, not
	/// the static field, reaches the base.
	/// </summary>
	public DBContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
	{
		OnCreated();
	}
	/// <summary>
	/// Each Table property returns GetTable for its entity class, so a query such as
	/// ACCESSRULES.Where(r =&gt; r.UserName == name) is translated to SQL and runs only when
	/// enumerated; rows come back as tracked objects unless object tracking is turned off on the
	/// context.
	/// </summary>
	public System.Data.Linq.Table<ACCESSRULES> ACCESSRULES
	{
				get
		{
			return this.GetTable<ACCESSRULES>();
		}
	}

	/// <summary>
	/// Rows of this table are identified by their device string alone.
	/// </summary>
	public System.Data.Linq.Table<CAPABILITIES> CAPABILITIES
	{
		get
		{
			return this.GetTable<CAPABILITIES>();
		}
	}

	/// <summary>
	/// Rows here carry a single int key and no other column.
	/// </summary>
	public System.Data.Linq.Table<DatabaseVersion> DatabaseVersion
	{
		get
		{
			return this.GetTable<DatabaseVersion>();
		}
	}

	/// <summary>
	/// Rows here are identified by the pair of operation mode name and operator id.
	/// </summary>
	public System.Data.Linq.Table<Mode_Info> Mode_Info
	{
		get
		{
			return this.GetTable<Mode_Info>();
		}
	}

	/// <summary>
	/// OPERATORLOGO marks no key member, so LINQ to SQL lets this table be queried through it but
	/// throws on insert, update or delete calls for it.
	/// </summary>
	public System.Data.Linq.Table<OPERATORLOGO> OPERATORLOGO
	{
		get
		{
			return this.GetTable<OPERATORLOGO>();
		}
	}

	/// <summary>
	/// Rows here are identified by file name alone.
	/// </summary>
	public System.Data.Linq.Table<Tuning_File> Tuning_File
	{
		get
		{
			return this.GetTable<Tuning_File>();
		}
	}
}

[global::System.Data.Linq.Mapping.TableAttribute()]
public partial class ACCESSRULES : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// One args object with an empty property name is reused for every PropertyChanging event of
	/// this class, so no allocation happens per change, but a listener cannot tell which property
	/// is about to change; the change tracker only needs to know that the object is about to
	/// change.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _Id;
	
	private string _UserName;
	
	private string _Password;
	
	/// <summary>
	/// This and the permission columns below are nullable ints, not booleans: null stands for a
	/// database NULL and is distinct from 0, and this class checks no range of values.
	/// </summary>
	private System.Nullable<int> _IsFentetiaApp;
	
	private System.Nullable<int> _CanTurnFentetiaOff;
	
	private System.Nullable<int> _CanCreateNewTuning;
	
	private System.Nullable<int> _CanChangeEQ;
	
	private System.Nullable<int> _CanChangeTechnology;
	
	private System.Nullable<int> _CanChangeProfile;
	
	/// <summary>
	/// Reserved1 to Reserved4 carry no Name in their mapping, so their column names equal the
	/// property names.
	/// </summary>
	private System.Nullable<int> _Reserved1;
	
	private System.Nullable<int> _Reserved2;
	
	private System.Nullable<int> _Reserved3;
	
	private string _Reserved4;
	
	#region Extensibility Method Definitions
	/// <summary>
	/// Each Changing hook receives the incoming value before the event and the assignment, and each
	/// Changed hook runs last; a Changing hook that throws leaves the field unchanged and raises no
	/// event.
	/// </summary>
	partial void OnIdChanging(int value);
	partial void OnIdChanged();
	partial void OnUserNameChanging(string value);
	partial void OnUserNameChanged();
	partial void OnPasswordChanging(string value);
	partial void OnPasswordChanged();
	partial void OnIsFentetiaAppChanging(System.Nullable<int> value);
	partial void OnIsFentetiaAppChanged();
	partial void OnCanTurnFentetiaOffChanging(System.Nullable<int> value);
	partial void OnCanTurnFentetiaOffChanged();
	partial void OnCanCreateNewTuningChanging(System.Nullable<int> value);
	partial void OnCanCreateNewTuningChanged();
	partial void OnCanChangeEQChanging(System.Nullable<int> value);
	partial void OnCanChangeEQChanged();
	partial void OnCanChangeTechnologyChanging(System.Nullable<int> value);
	partial void OnCanChangeTechnologyChanged();
	partial void OnCanChangeProfileChanging(System.Nullable<int> value);
	partial void OnCanChangeProfileChanged();
	partial void OnReserved1Changing(System.Nullable<int> value);
	partial void OnReserved1Changed();
	partial void OnReserved2Changing(System.Nullable<int> value);
	partial void OnReserved2Changed();
	partial void OnReserved3Changing(System.Nullable<int> value);
	partial void OnReserved3Changed();
	partial void OnReserved4Changing(string value);
	partial void OnReserved4Changed();
	#endregion
	
	/// <summary>
	/// Parameterless constructor that LINQ to SQL also uses when it builds an object from a row;
	/// unlike DatabaseVersion, Mode_Info and Tuning_File, it runs no OnCreated hook.
	/// </summary>
	public ACCESSRULES()
	{
	}
	
	/// <summary>
	/// The column is an identity and IsDbGenerated, so a value set before insert is not sent, and
	/// AutoSync.Always reads the stored value back into this field after each insert and update.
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
			// Assigning the current value returns here with no hooks, no events and no change
			// record, so reassigning an equal Id is a no-op.
			if ((this._Id != value))
			{
				this.OnIdChanging(value);
				// PropertyChanging must fire before the field is written: on the first change
				// after loading, the context copies the object's original values at this event,
				// and writing first would put the new value into that copy so SubmitChanges would
				// see no difference and skip the update.
				this.SendPropertyChanging();
				this._Id = value;
				// The event carries the property name, which is what data binding listens for; in
				// CAPABILITIES the property and column names differ in case.
				this.SendPropertyChanged("Id");
				this.OnIdChanged();
			}
		}
	}
	
	/// <summary>
	/// UserName alone is the key, not Id: LINQ to SQL caches each loaded row by this value, so two
	/// reads of one name on the same context return the same object, and a tracked object's key
	/// cannot be changed and then submitted.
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
			// String != compares contents ordinally and with case, so "Admin" to "admin" counts as
			// a change, and null and an empty string also differ.
			if ((this._UserName != value))
			{
				this.OnUserNameChanging(value);
				this.SendPropertyChanging();
				this._UserName = value;
				this.SendPropertyChanged("UserName");
				this.OnUserNameChanged();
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
				this.OnPasswordChanging(value);
				this.SendPropertyChanging();
				this._Password = value;
				this.SendPropertyChanged("Password");
				this.OnPasswordChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFentetiaApp", DbType="Int")]
	public System.Nullable<int> IsFentetiaApp
	{
		get
		{
			return this._IsFentetiaApp;
		}
		set
		{
			// The nullable != is lifted: null to null is no change, while null to 0 and 0 to 1 are
			// changes and raise both events.
			if ((this._IsFentetiaApp != value))
			{
				this.OnIsFentetiaAppChanging(value);
				this.SendPropertyChanging();
				this._IsFentetiaApp = value;
				this.SendPropertyChanged("IsFentetiaApp");
				this.OnIsFentetiaAppChanged();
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
				this.OnCanTurnFentetiaOffChanging(value);
				this.SendPropertyChanging();
				this._CanTurnFentetiaOff = value;
				this.SendPropertyChanged("CanTurnFentetiaOff");
				this.OnCanTurnFentetiaOffChanged();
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
				this.OnCanCreateNewTuningChanging(value);
				this.SendPropertyChanging();
				this._CanCreateNewTuning = value;
				this.SendPropertyChanged("CanCreateNewTuning");
				this.OnCanCreateNewTuningChanged();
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
				this.OnCanChangeEQChanging(value);
				this.SendPropertyChanging();
				this._CanChangeEQ = value;
				this.SendPropertyChanged("CanChangeEQ");
				this.OnCanChangeEQChanged();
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
				this.OnCanChangeTechnologyChanging(value);
				this.SendPropertyChanging();
				this._CanChangeTechnology = value;
				this.SendPropertyChanged("CanChangeTechnology");
				this.OnCanChangeTechnologyChanged();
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
				this.OnCanChangeProfileChanging(value);
				this.SendPropertyChanging();
				this._CanChangeProfile = value;
				this.SendPropertyChanged("CanChangeProfile");
				this.OnCanChangeProfileChanged();
			}
		}
	}
	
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
				this.OnReserved1Changing(value);
				this.SendPropertyChanging();
				this._Reserved1 = value;
				this.SendPropertyChanged("Reserved1");
				this.OnReserved1Changed();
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
				this.OnReserved2Changing(value);
				this.SendPropertyChanging();
				this._Reserved2 = value;
				this.SendPropertyChanged("Reserved2");
				this.OnReserved2Changed();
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
				this.OnReserved3Changing(value);
				this.SendPropertyChanging();
				this._Reserved3 = value;
				this.SendPropertyChanged("Reserved3");
				this.OnReserved3Changed();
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
				this.OnReserved4Changing(value);
				this.SendPropertyChanging();
				this._Reserved4 = value;
				this.SendPropertyChanged("Reserved4");
				this.OnReserved4Changed();
			}
		}
	}
	
	/// <summary>
	/// The data context subscribes to PropertyChanging on each object it tracks; PropertyChanged
	/// serves data binding and other listeners.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
		
	/// <summary>
	/// Virtual so a subclass can observe notifications; an override that does not call this base
	/// stops the context from learning that the object changed, and with no subscribers nothing is
	/// raised.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
		
	/// <summary>
	/// Allocates new args on each call because, unlike the changing event, this one carries the
	/// name of the property that changed.
	/// </summary>
	protected virtual void SendPropertyChanged(String propertyName)
	{
		if ((this.PropertyChanged != null))
		{
			this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}

[global::System.Data.Linq.Mapping.TableAttribute()]
public partial class CAPABILITIES : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// Same notification pattern as ACCESSRULES; the row is keyed by its device string, and every
	/// other column is optional.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private string _Sku_name;
	
	private string _Device;
	
	private string _Bundle;
	
	private System.Nullable<int> _Audio_optimizer;
	
	private System.Nullable<int> _Process_optimizer;
	
	private System.Nullable<int> _Audio_regulator;
	
	private System.Nullable<int> _Intelligent_equalizer;
	
	private System.Nullable<int> _Graphic_equalizer;
	
	private System.Nullable<int> _Bass_enhancer;
	
	private System.Nullable<int> _Bass_extraction;
	
	private System.Nullable<int> _Calibration_boost;
	
	private System.Nullable<int> _Dialog_enhancer;
	
	private System.Nullable<int> _Height_filter;
	
	private System.Nullable<int> _Media_intelligence;
	
	private System.Nullable<int> _Surround_decoder;
	
	private System.Nullable<int> _Surround_virtualizer;
	
	private System.Nullable<int> _Virtual_bass;
	
	private System.Nullable<int> _Volume_leveler;
	
	private System.Nullable<int> _Volume_maximizer;
	
	private System.Nullable<int> _Volume_modeler;
	
	private System.Nullable<int> _Reserved1;
	
	private System.Nullable<int> _Reserved2;
	
	private System.Nullable<int> _Reserved3;
	
	private string _Reserved4;
	
	#region Extensibility Method Definitions
	partial void OnSku_nameChanging(string value);
	partial void OnSku_nameChanged();
	partial void OnDeviceChanging(string value);
	partial void OnDeviceChanged();
	partial void OnBundleChanging(string value);
	partial void OnBundleChanged();
	partial void OnAudio_optimizerChanging(System.Nullable<int> value);
	partial void OnAudio_optimizerChanged();
	partial void OnProcess_optimizerChanging(System.Nullable<int> value);
	partial void OnProcess_optimizerChanged();
	partial void OnAudio_regulatorChanging(System.Nullable<int> value);
	partial void OnAudio_regulatorChanged();
	partial void OnIntelligent_equalizerChanging(System.Nullable<int> value);
	partial void OnIntelligent_equalizerChanged();
	partial void OnGraphic_equalizerChanging(System.Nullable<int> value);
	partial void OnGraphic_equalizerChanged();
	partial void OnBass_enhancerChanging(System.Nullable<int> value);
	partial void OnBass_enhancerChanged();
	partial void OnBass_extractionChanging(System.Nullable<int> value);
	partial void OnBass_extractionChanged();
	partial void OnCalibration_boostChanging(System.Nullable<int> value);
	partial void OnCalibration_boostChanged();
	partial void OnDialog_enhancerChanging(System.Nullable<int> value);
	partial void OnDialog_enhancerChanged();
	partial void OnHeight_filterChanging(System.Nullable<int> value);
	partial void OnHeight_filterChanged();
	partial void OnMedia_intelligenceChanging(System.Nullable<int> value);
	partial void OnMedia_intelligenceChanged();
	partial void OnSurround_decoderChanging(System.Nullable<int> value);
	partial void OnSurround_decoderChanged();
	partial void OnSurround_virtualizerChanging(System.Nullable<int> value);
	partial void OnSurround_virtualizerChanged();
	partial void OnVirtual_bassChanging(System.Nullable<int> value);
	partial void OnVirtual_bassChanged();
	partial void OnVolume_levelerChanging(System.Nullable<int> value);
	partial void OnVolume_levelerChanged();
	partial void OnVolume_maximizerChanging(System.Nullable<int> value);
	partial void OnVolume_maximizerChanged();
	partial void OnVolume_modelerChanging(System.Nullable<int> value);
	partial void OnVolume_modelerChanged();
	partial void OnReserved1Changing(System.Nullable<int> value);
	partial void OnReserved1Changed();
	partial void OnReserved2Changing(System.Nullable<int> value);
	partial void OnReserved2Changed();
	partial void OnReserved3Changing(System.Nullable<int> value);
	partial void OnReserved3Changed();
	partial void OnReserved4Changing(string value);
	partial void OnReserved4Changed();
	#endregion
	
	public CAPABILITIES()
	{
	}
	
	/// <summary>
	/// Name gives the lowercase column the property maps to, so a query written against Sku_name is
	/// translated to the sku_name column.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="sku_name", Storage="_Sku_name", DbType="NVarChar(256)")]
	public string Sku_name
	{
		get
		{
			return this._Sku_name;
		}
		set
		{
			if ((this._Sku_name != value))
			{
				this.OnSku_nameChanging(value);
				this.SendPropertyChanging();
				this._Sku_name = value;
				this.SendPropertyChanged("Sku_name");
				this.OnSku_nameChanged();
			}
		}
	}
	
	/// <summary>
	/// Device is the only key, so a row is fetched, cached and updated by its device string; with
	/// CanBeNull false and a NOT NULL column, a null Device cannot be stored.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="device", Storage="_Device", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string Device
	{
		get
		{
			return this._Device;
		}
		set
		{
			if ((this._Device != value))
			{
				this.OnDeviceChanging(value);
				this.SendPropertyChanging();
				this._Device = value;
				this.SendPropertyChanged("Device");
				this.OnDeviceChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bundle", Storage="_Bundle", DbType="NVarChar(256)")]
	public string Bundle
	{
		get
		{
			return this._Bundle;
		}
		set
		{
			if ((this._Bundle != value))
			{
				this.OnBundleChanging(value);
				this.SendPropertyChanging();
				this._Bundle = value;
				this.SendPropertyChanged("Bundle");
				this.OnBundleChanged();
			}
		}
	}
	
	/// <summary>
	/// The columns from here to Volume_modeler share one shape: a nullable int in a lowercase
	/// column, with null for a database NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_optimizer", Storage="_Audio_optimizer", DbType="Int")]
	public System.Nullable<int> Audio_optimizer
	{
		get
		{
			return this._Audio_optimizer;
		}
		set
		{
			if ((this._Audio_optimizer != value))
			{
				this.OnAudio_optimizerChanging(value);
				this.SendPropertyChanging();
				this._Audio_optimizer = value;
				this.SendPropertyChanged("Audio_optimizer");
				this.OnAudio_optimizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="process_optimizer", Storage="_Process_optimizer", DbType="Int")]
	public System.Nullable<int> Process_optimizer
	{
		get
		{
			return this._Process_optimizer;
		}
		set
		{
			if ((this._Process_optimizer != value))
			{
				this.OnProcess_optimizerChanging(value);
				this.SendPropertyChanging();
				this._Process_optimizer = value;
				this.SendPropertyChanged("Process_optimizer");
				this.OnProcess_optimizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="audio_regulator", Storage="_Audio_regulator", DbType="Int")]
	public System.Nullable<int> Audio_regulator
	{
		get
		{
			return this._Audio_regulator;
		}
		set
		{
			if ((this._Audio_regulator != value))
			{
				this.OnAudio_regulatorChanging(value);
				this.SendPropertyChanging();
				this._Audio_regulator = value;
				this.SendPropertyChanged("Audio_regulator");
				this.OnAudio_regulatorChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intelligent_equalizer", Storage="_Intelligent_equalizer", DbType="Int")]
	public System.Nullable<int> Intelligent_equalizer
	{
		get
		{
			return this._Intelligent_equalizer;
		}
		set
		{
			if ((this._Intelligent_equalizer != value))
			{
				this.OnIntelligent_equalizerChanging(value);
				this.SendPropertyChanging();
				this._Intelligent_equalizer = value;
				this.SendPropertyChanged("Intelligent_equalizer");
				this.OnIntelligent_equalizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="graphic_equalizer", Storage="_Graphic_equalizer", DbType="Int")]
	public System.Nullable<int> Graphic_equalizer
	{
		get
		{
			return this._Graphic_equalizer;
		}
		set
		{
			if ((this._Graphic_equalizer != value))
			{
				this.OnGraphic_equalizerChanging(value);
				this.SendPropertyChanging();
				this._Graphic_equalizer = value;
				this.SendPropertyChanged("Graphic_equalizer");
				this.OnGraphic_equalizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_enhancer", Storage="_Bass_enhancer", DbType="Int")]
	public System.Nullable<int> Bass_enhancer
	{
		get
		{
			return this._Bass_enhancer;
		}
		set
		{
			if ((this._Bass_enhancer != value))
			{
				this.OnBass_enhancerChanging(value);
				this.SendPropertyChanging();
				this._Bass_enhancer = value;
				this.SendPropertyChanged("Bass_enhancer");
				this.OnBass_enhancerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="bass_extraction", Storage="_Bass_extraction", DbType="Int")]
	public System.Nullable<int> Bass_extraction
	{
		get
		{
			return this._Bass_extraction;
		}
		set
		{
			if ((this._Bass_extraction != value))
			{
				this.OnBass_extractionChanging(value);
				this.SendPropertyChanging();
				this._Bass_extraction = value;
				this.SendPropertyChanged("Bass_extraction");
				this.OnBass_extractionChanged();
			}
		}
	}
	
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
				this.OnCalibration_boostChanging(value);
				this.SendPropertyChanging();
				this._Calibration_boost = value;
				this.SendPropertyChanged("Calibration_boost");
				this.OnCalibration_boostChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer", Storage="_Dialog_enhancer", DbType="Int")]
	public System.Nullable<int> Dialog_enhancer
	{
		get
		{
			return this._Dialog_enhancer;
		}
		set
		{
			if ((this._Dialog_enhancer != value))
			{
				this.OnDialog_enhancerChanging(value);
				this.SendPropertyChanging();
				this._Dialog_enhancer = value;
				this.SendPropertyChanged("Dialog_enhancer");
				this.OnDialog_enhancerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="height_filter", Storage="_Height_filter", DbType="Int")]
	public System.Nullable<int> Height_filter
	{
		get
		{
			return this._Height_filter;
		}
		set
		{
			if ((this._Height_filter != value))
			{
				this.OnHeight_filterChanging(value);
				this.SendPropertyChanging();
				this._Height_filter = value;
				this.SendPropertyChanged("Height_filter");
				this.OnHeight_filterChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="media_intelligence", Storage="_Media_intelligence", DbType="Int")]
	public System.Nullable<int> Media_intelligence
	{
		get
		{
			return this._Media_intelligence;
		}
		set
		{
			if ((this._Media_intelligence != value))
			{
				this.OnMedia_intelligenceChanging(value);
				this.SendPropertyChanging();
				this._Media_intelligence = value;
				this.SendPropertyChanged("Media_intelligence");
				this.OnMedia_intelligenceChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="surround_decoder", Storage="_Surround_decoder", DbType="Int")]
	public System.Nullable<int> Surround_decoder
	{
		get
		{
			return this._Surround_decoder;
		}
		set
		{
			if ((this._Surround_decoder != value))
			{
				this.OnSurround_decoderChanging(value);
				this.SendPropertyChanging();
				this._Surround_decoder = value;
				this.SendPropertyChanged("Surround_decoder");
				this.OnSurround_decoderChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="surround_virtualizer", Storage="_Surround_virtualizer", DbType="Int")]
	public System.Nullable<int> Surround_virtualizer
	{
		get
		{
			return this._Surround_virtualizer;
		}
		set
		{
			if ((this._Surround_virtualizer != value))
			{
				this.OnSurround_virtualizerChanging(value);
				this.SendPropertyChanging();
				this._Surround_virtualizer = value;
				this.SendPropertyChanged("Surround_virtualizer");
				this.OnSurround_virtualizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="virtual_bass", Storage="_Virtual_bass", DbType="Int")]
	public System.Nullable<int> Virtual_bass
	{
		get
		{
			return this._Virtual_bass;
		}
		set
		{
			if ((this._Virtual_bass != value))
			{
				this.OnVirtual_bassChanging(value);
				this.SendPropertyChanging();
				this._Virtual_bass = value;
				this.SendPropertyChanged("Virtual_bass");
				this.OnVirtual_bassChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler", Storage="_Volume_leveler", DbType="Int")]
	public System.Nullable<int> Volume_leveler
	{
		get
		{
			return this._Volume_leveler;
		}
		set
		{
			if ((this._Volume_leveler != value))
			{
				this.OnVolume_levelerChanging(value);
				this.SendPropertyChanging();
				this._Volume_leveler = value;
				this.SendPropertyChanged("Volume_leveler");
				this.OnVolume_levelerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_maximizer", Storage="_Volume_maximizer", DbType="Int")]
	public System.Nullable<int> Volume_maximizer
	{
		get
		{
			return this._Volume_maximizer;
		}
		set
		{
			if ((this._Volume_maximizer != value))
			{
				this.OnVolume_maximizerChanging(value);
				this.SendPropertyChanging();
				this._Volume_maximizer = value;
				this.SendPropertyChanged("Volume_maximizer");
				this.OnVolume_maximizerChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_modeler", Storage="_Volume_modeler", DbType="Int")]
	public System.Nullable<int> Volume_modeler
	{
		get
		{
			return this._Volume_modeler;
		}
		set
		{
			if ((this._Volume_modeler != value))
			{
				this.OnVolume_modelerChanging(value);
				this.SendPropertyChanging();
				this._Volume_modeler = value;
				this.SendPropertyChanged("Volume_modeler");
				this.OnVolume_modelerChanged();
			}
		}
	}
	
	/// <summary>
	/// The Reserved columns carry no Name, so their column names match the property names exactly,
	/// unlike the lowercase names above.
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
				this.OnReserved1Changing(value);
				this.SendPropertyChanging();
				this._Reserved1 = value;
				this.SendPropertyChanged("Reserved1");
				this.OnReserved1Changed();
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
				this.OnReserved2Changing(value);
				this.SendPropertyChanging();
				this._Reserved2 = value;
				this.SendPropertyChanged("Reserved2");
				this.OnReserved2Changed();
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
				this.OnReserved3Changing(value);
				this.SendPropertyChanging();
				this._Reserved3 = value;
				this.SendPropertyChanged("Reserved3");
				this.OnReserved3Changed();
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
				this.OnReserved4Changing(value);
				this.SendPropertyChanging();
				this._Reserved4 = value;
				this.SendPropertyChanged("Reserved4");
				this.OnReserved4Changed();
			}
		}
	}
	
	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
		
	/// <summary>
	/// Same as in ACCESSRULES; each entity class keeps its own copy of these helpers and of its
	/// reused empty args.
	/// </summary>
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

[global::System.Data.Linq.Mapping.TableAttribute()]
public partial class DatabaseVersion : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// Single-column table whose int key the caller assigns; there is no identity, so Version must
	/// be set before insert, and a second row with the same value is rejected.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _Version;
	
	#region Extensibility Method Definitions
	/// <summary>
	/// This class runs OnCreated from its constructor, including when LINQ to SQL builds an object
	/// from a row, before any column value is filled in.
	/// </summary>
	partial void OnCreated();
	partial void OnVersionChanging(int value);
	partial void OnVersionChanged();
	#endregion
	
	public DatabaseVersion()
	{
		OnCreated();
	}
	
	/// <summary>
	/// Version is the key, so changing it on a loaded object is a key change that LINQ to SQL
	/// refuses to submit; storing a different value takes a new row.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="Int NOT NULL", IsPrimaryKey=true)]
	public int Version
	{
		get
		{
			return this._Version;
		}
		set
		{
			if ((this._Version != value))
			{
				this.OnVersionChanging(value);
				this.SendPropertyChanging();
				this._Version = value;
				this.SendPropertyChanged("Version");
				this.OnVersionChanged();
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

[global::System.Data.Linq.Mapping.TableAttribute()]
public partial class Mode_Info : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// Keyed by the pair of Operation_Mode_Name and Operator_ID: two rows may share a mode name
	/// under different operator ids, such as one with id 1 and one with id 2, and both key members
	/// must be set before insert.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private int _Id;
	
	private string _Operation_Mode_Name;
	
	private int _Operator_ID;
	
	private System.Data.Linq.Binary _Mode_Image;
	
	#region Extensibility Method Definitions
	/// <summary>
	/// Runs before LINQ to SQL fills the columns of a loaded row, so values set here are
	/// overwritten for rows read from the database.
	/// </summary>
	partial void OnCreated();
	partial void OnIdChanging(int value);
	partial void OnIdChanged();
	partial void OnOperation_Mode_NameChanging(string value);
	partial void OnOperation_Mode_NameChanged();
	partial void OnOperator_IDChanging(int value);
	partial void OnOperator_IDChanged();
	partial void OnMode_ImageChanging(System.Data.Linq.Binary value);
	partial void OnMode_ImageChanged();
	#endregion
	
	public Mode_Info()
	{
		OnCreated();
	}
	
	/// <summary>
	/// Id maps to the lowercase id column but is neither key nor database generated, so the value
	/// the object holds is written on insert; a new object holds 0.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="Int NOT NULL")]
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
				this.OnIdChanging(value);
				this.SendPropertyChanging();
				this._Id = value;
				this.SendPropertyChanged("Id");
				this.OnIdChanged();
			}
		}
	}
	
	/// <summary>
	/// The column holds at most 32 characters; together with Operator_ID it forms the identity LINQ
	/// to SQL uses to cache rows, so neither can be changed on a loaded object and submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_Mode_Name", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string Operation_Mode_Name
	{
		get
		{
			return this._Operation_Mode_Name;
		}
		set
		{
			if ((this._Operation_Mode_Name != value))
			{
				this.OnOperation_Mode_NameChanging(value);
				this.SendPropertyChanging();
				this._Operation_Mode_Name = value;
				this.SendPropertyChanged("Operation_Mode_Name");
				this.OnOperation_Mode_NameChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
	public int Operator_ID
	{
		get
		{
			return this._Operator_ID;
		}
		set
		{
			if ((this._Operator_ID != value))
			{
				this.OnOperator_IDChanging(value);
				this.SendPropertyChanging();
				this._Operator_ID = value;
				this.SendPropertyChanged("Operator_ID");
				this.OnOperator_IDChanged();
			}
		}
	}
	
	/// <summary>
	/// UpdateCheck.Never leaves the image out of the WHERE clause LINQ to SQL builds for optimistic
	/// concurrency on update and delete, so a concurrent change to only the image goes undetected;
	/// null means no image is stored.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mode_Image", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
	public System.Data.Linq.Binary Mode_Image
	{
		get
		{
			return this._Mode_Image;
		}
		set
		{
			// Binary's != compares byte contents, so assigning a new Binary holding the same bytes
			// is no change and raises nothing.
			if ((this._Mode_Image != value))
			{
				this.OnMode_ImageChanging(value);
				this.SendPropertyChanging();
				this._Mode_Image = value;
				this.SendPropertyChanged("Mode_Image");
				this.OnMode_ImageChanged();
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

/// <summary>
/// Plain mapped class with no partial hooks and no change events, and no member marked
/// IsPrimaryKey, so LINQ to SQL treats rows read through it as read-only.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute()]
public class OPERATORLOGO
{
	
	private int _Id;
	
	private string _Operator_Name;
	
	private System.Data.Linq.Binary _Operator_Logo;
	
	public OPERATORLOGO()
	{
	}
	
	/// <summary>
	/// Identity column in lowercase id, filled by the database; IsDbGenerated keeps any set value
	/// out of an insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
	public int Id
	{
		get
		{
			return this._Id;
		}
		set
		{
			// The equality check only avoids a redundant write here; with no events, no listener
			// learns of the change.
			if ((this._Id != value))
			{
				this._Id = value;
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_Name", DbType="NVarChar(256)")]
	public string Operator_Name
	{
		get
		{
			return this._Operator_Name;
		}
		set
		{
			if ((this._Operator_Name != value))
			{
				this._Operator_Name = value;
			}
		}
	}
	
	/// <summary>
	/// Null when a row has no logo; the Image column takes bytes of any length and is left out of
	/// concurrency checks.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_Logo", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
	public System.Data.Linq.Binary Operator_Logo
	{
		get
		{
			return this._Operator_Logo;
		}
		set
		{
			if ((this._Operator_Logo != value))
			{
				this._Operator_Logo = value;
			}
		}
	}
}

/// <summary>
/// One exported tuning file: its file name, which is the key, and its content.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute()]
public partial class Tuning_File : INotifyPropertyChanging, INotifyPropertyChanged
{
	
	/// <summary>
	/// Keyed by file name alone, so each name holds at most one content blob; saving under an
	/// existing name means loading that row and replacing Content, since inserting the same key
	/// again is rejected.
	/// </summary>
	private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
	private string _FileName;
	
	private System.Data.Linq.Binary _Content;
	
	#region Extensibility Method Definitions
	/// <summary>
	/// Runs from the constructor, both for new objects and for each row LINQ to SQL reads, before
	/// FileName and Content are set.
	/// </summary>
	partial void OnCreated();
	partial void OnFileNameChanging(string value);
	partial void OnFileNameChanged();
	partial void OnContentChanging(System.Data.Linq.Binary value);
	partial void OnContentChanged();
	#endregion
	
	public Tuning_File()
	{
		OnCreated();
	}
	
	/// <summary>
	/// The key column holds at most 256 characters and cannot be null; the setter compares by
	/// contents, so reassigning an equal name does nothing.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FileName", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
	public string FileName
	{
		get
		{
			return this._FileName;
		}
		set
		{
			if ((this._FileName != value))
			{
				this.OnFileNameChanging(value);
				this.SendPropertyChanging();
				this._FileName = value;
				this.SendPropertyChanged("FileName");
				this.OnFileNameChanged();
			}
		}
	}
	
	/// <summary>
	/// Content is read and written whole as one Binary; UpdateCheck.Never keeps it out of
	/// concurrency checks, so if another context changed only Content, a later submit here still
	/// overwrites it.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
	public System.Data.Linq.Binary Content
	{
		get
		{
			return this._Content;
		}
		set
		{
			// A new Binary with the same bytes counts as no change, so no update is sent for this
			// column.
			if ((this._Content != value))
			{
				this.OnContentChanging(value);
				this.SendPropertyChanging();
				this._Content = value;
				this.SendPropertyChanged("Content");
				this.OnContentChanged();
			}
		}
	}
	
	public event PropertyChangingEventHandler PropertyChanging;
	
	public event PropertyChangedEventHandler PropertyChanged;
		
	/// <summary>
	/// Raises the shared empty-name args, as in the other entity classes.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
		
	/// <summary>
	/// Raises the name of the changed property, FileName or Content.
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
