/*
 * Maps rows of the APOLIST table to plain objects holding an Id, an Endpoint integer and two
 * binary values of up to 80 bytes each. No member is marked as primary key, and LINQ to SQL allows
 * such a table to be queried but rejects inserts, updates and deletes through it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System;

namespace MINEVIA
{	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class APOLIST
	{
		private System.Nullable<int> _Id;
		private System.Data.Linq.Binary _Gain;
		private System.Data.Linq.Binary _Excitation;
		private System.Nullable<int> _Endpoint;
		public APOLIST()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int")]
		public System.Nullable<int> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					// Setters here only assign; the class raises no change events.
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// Null is allowed, and VarBinary(80) caps the stored bytes at 80.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gain", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Gain
		{
			get
			{
				return this._Gain;
			}
			set
			{
				if ((this._Gain != value))
				{
					this._Gain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Excitation", DbType="VarBinary(80)", CanBeNull=true)]
		public System.Data.Linq.Binary Excitation
		{
			get
			{
				return this._Excitation;
			}
			set
			{
				if ((this._Excitation != value))
				{
					this._Excitation = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint", DbType="Int")]
		public System.Nullable<int> Endpoint
		{
			get
			{
				return this._Endpoint;
			}
			set
			{
				if ((this._Endpoint != value))
				{
					this._Endpoint = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
