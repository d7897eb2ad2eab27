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
	public partial class CAPABILITIES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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
    partial void OnCreated();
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
			OnCreated();
		}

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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Version;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnVersionChanging(int value);
    partial void OnVersionChanged();
    #endregion

    public DatabaseVersion()
		{
			OnCreated();
		}
		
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
	public partial class DBVersion
	{
		
		private System.Nullable<int> _CHANGELIST_ID;
		
		private System.Nullable<System.DateTime> _Modified_Date;
		
		private string _Commit_Text;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCHANGELIST_IDChanging(System.Nullable<int> value);
    partial void OnCHANGELIST_IDChanged();
    partial void OnModified_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnModified_DateChanged();
    partial void OnCommit_TextChanging(string value);
    partial void OnCommit_TextChanged();
    #endregion

    public DBVersion()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CHANGELIST_ID", DbType="Int")]
		public System.Nullable<int> CHANGELIST_ID
		{
			get
			{
				return this._CHANGELIST_ID;
			}
			set
			{
				if ((this._CHANGELIST_ID != value))
				{
					this.OnCHANGELIST_IDChanging(value);
					this._CHANGELIST_ID = value;
					this.OnCHANGELIST_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Modified_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Modified_Date
		{
			get
			{
				return this._Modified_Date;
			}
			set
			{
				if ((this._Modified_Date != value))
				{
					this.OnModified_DateChanging(value);
					this._Modified_Date = value;
					this.OnModified_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commit_Text", DbType="NVarChar(256)")]
		public string Commit_Text
		{
			get
			{
				return this._Commit_Text;
			}
			set
			{
				if ((this._Commit_Text != value))
				{
					this.OnCommit_TextChanging(value);
					this._Commit_Text = value;
					this.OnCommit_TextChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Device_Endpoints : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Device_ID;
		
		private string _Tuning_Name;
		
		private string _Endpoint_Port;
		
		private string _Mode;
		
		private string _Description;
		
		private EntityRef<Device_Info> _Device_Info;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnDevice_IDChanging(int value);
    partial void OnDevice_IDChanged();
    partial void OnTuning_NameChanging(string value);
    partial void OnTuning_NameChanged();
    partial void OnEndpoint_PortChanging(string value);
    partial void OnEndpoint_PortChanged();
    partial void OnModeChanging(string value);
    partial void OnModeChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    #endregion

    public Device_Endpoints()
		{
			this._Device_Info = default(EntityRef<Device_Info>);
			OnCreated();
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
				if ((this._Device_ID != value))
				{
					if (this._Device_Info.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDevice_IDChanging(value);
					this.SendPropertyChanging();
					this._Device_ID = value;
					this.SendPropertyChanged("Device_ID");
					this.OnDevice_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tuning_Name", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Tuning_Name
		{
			get
			{
				return this._Tuning_Name;
			}
			set
			{
				if ((this._Tuning_Name != value))
				{
					this.OnTuning_NameChanging(value);
					this.SendPropertyChanging();
					this._Tuning_Name = value;
					this.SendPropertyChanged("Tuning_Name");
					this.OnTuning_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint_Port", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnEndpoint_PortChanging(value);
					this.SendPropertyChanging();
					this._Endpoint_Port = value;
					this.SendPropertyChanged("Endpoint_Port");
					this.OnEndpoint_PortChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mode", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				if ((this._Mode != value))
				{
					this.OnModeChanging(value);
					this.SendPropertyChanging();
					this._Mode = value;
					this.SendPropertyChanged("Mode");
					this.OnModeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(256) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__Device_Endpoints__0000000000000601", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			get
			{
				return this._Device_Info.Entity;
			}
			set
			{
				Device_Info previousValue = this._Device_Info.Entity;
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Device_Info.Entity = null;
						previousValue.Device_Endpoints.Remove(this);
					}
					this._Device_Info.Entity = value;
					if ((value != null))
					{
						value.Device_Endpoints.Add(this);
						this._Device_ID = value.Device_ID;
					}
					else
					{
						this._Device_ID = default(int);
					}
					this.SendPropertyChanged("Device_Info");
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
#pragma warning restore 1591
