/*
 * Maps one band row, with frequency and target held as text, to a LINQ to SQL table with a
 * composite key of Device_ID and Id. Each band belongs to a Device_Info. Assigning Device_Info
 * detaches the band from the previous parent's IEQ_Bands collection, adds it to the new one and
 * copies that parent's Device_ID into the key. Setting Device_ID directly is only allowed while no
 * parent is loaded or assigned.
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
	public class IEQ_Bands : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Device_ID;

		private string _Id;

		private string _Frequency;

		private string _Target;

		/// <summary>
		/// Empty by default. It gains a value when a query loads the parent or when the Device_Info
		/// setter assigns one, and from then on Device_ID is locked.
		/// </summary>
		private EntityRef<Device_Info> _Device_Info;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		public IEQ_Bands()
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
					// Refusing the change here stops the key from pointing at a different device
					// than the associated Device_Info object.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="target", Storage="_Target", DbType="NVarChar(256)")]
		public string Target
		{
			get
			{
				return this._Target;
			}

			set
			{
				if ((this._Target != value))
				{
					this.SendPropertyChanging();
					this._Target = value;
					this.SendPropertyChanged("Target");
				}

			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FK__IEQ_Bands__00000000000006C1", Storage="_Device_Info", ThisKey="Device_ID", OtherKey="Device_ID", IsForeignKey=true, DeleteOnNull=true)]
		public Device_Info Device_Info
		{
			get
			{
				return this._Device_Info.Entity;
			}

			set
			{
				Device_Info previousValue = this._Device_Info.Entity;
				// When the reference was never loaded or assigned, the body runs even if the old
				// and new values are equal, so the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._Device_Info.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before calling Remove means the band is already
						// detached from the old parent when that parent's collection changes.
						this._Device_Info.Entity = null;
						previousValue.IEQ_Bands.Remove(this);
					}

					this._Device_Info.Entity = value;
					if ((value != null))
					{
						value.IEQ_Bands.Add(this);
						// Sets the backing field directly, because the Device_ID setter would now
						// throw. For example, a parent whose Device_ID is 12 makes this band's
						// Device_ID 12.
						this._Device_ID = value.Device_ID;
					}
					else
					{
						// Setting the parent to null resets the key to 0. Because of
						// DeleteOnNull=true, SubmitChanges then deletes the band row instead of
						// leaving it without a device.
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
