/*
 * Maps one band row, with frequency and gain held as text, to a LINQ to SQL table keyed by the
 * pair Device_ID and Id. Each band is linked to its owning Device_Info. The Device_Info setter
 * keeps both sides in step: it moves the band between parents' GEQ_Bands collections and copies
 * the parent's Device_ID into the foreign key. Once the association holds a value, the key can
 * change only through Device_Info.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class GEQ_Bands : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Device_ID;

		private string _Id;

		private string _Frequency;

		private string _Gain;

		/// <summary>
		/// Starts as the default EntityRef, which holds no loaded or assigned value until a query
		/// loads it or the Device_Info setter runs.
		/// </summary>
		private EntityRef<Device_Info> _Device_Info;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public GEQ_Bands()
		{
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
				if ((this._Device_ID != value))
				{
					// Changing the key directly could make it disagree with the associated
					// Device_Info, so the change is refused once that association holds a value.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="NVarChar(32) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="frequency", Storage="_Frequency", DbType="NVarChar(256)")]
		public string Frequency
		{
			get
			{
				return this._Frequency;
			}

			set
			{
				if ((this._Frequency != value))
				{
					this.SendPropertyChanging();
					this._Frequency = value;
					this.SendPropertyChanged("Frequency");
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="gain", Storage="_Gain", DbType="NVarChar(256)")]
		public string Gain
		{
			get
			{
				return this._Gain;
			}

			set
			{
				if ((this._Gain != value))
				{
					this.SendPropertyChanging();
					this._Gain = value;
					this.SendPropertyChanged("Gain");
				}

			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__GEQ_Bands__00000000000006AF", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			get
			{
				return this._Device_Info.Entity;
			}

			set
			{
				Device_Info previousValue = this._Device_Info.Entity;
				// The setter proceeds even for the same value when nothing was loaded or assigned,
				// so assigning null to a fresh band still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the band is removed from the old
						// parent's collection, so the band no longer points at that parent while
						// the collection changes.
						this._Device_Info.Entity = null;
						previousValue.GEQ_Bands.Remove(this);
					}

					this._Device_Info.Entity = value;
					if ((value != null))
					{
						value.GEQ_Bands.Add(this);
						// Written to the field, not the Device_ID property, whose setter would
						// throw now that the reference is assigned. For example, a parent with
						// Device_ID 7 gives this band key 7.
						this._Device_ID = value.Device_ID;
					}
					else
					{
						// With DeleteOnNull=true, detaching the parent also marks this band for
						// deletion at SubmitChanges; the key field falls back to 0.
						this._Device_ID = default(int);
					}

					this.SendPropertyChanged("Device_Info");
				}

			}
		}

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
