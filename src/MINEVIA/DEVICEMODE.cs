/*
 * Maps an operating-mode row to a LINQ to SQL table named after the class, holding an optional
 * integer id, a name and two binary images. Setters store a value only when it differs and raise
 * no notifications. No primary key is declared, so a DataContext can query these rows but cannot
 * insert, update or delete them through SubmitChanges.
 */
#pragma warning disable 1591

namespace MINEVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class DEVICEMODE
	{
		/// <summary>
		/// Nullable and not a key, so the mapping does not require any row to carry an id.
		/// </summary>
		private System.Nullable<int> _Id;

		private string _Operation_Mode_Name;

        private System.Data.Linq.Binary _Operator_Mode_Image_1;

		private System.Data.Linq.Binary _Operator_Mode_Image_0;
 
		public DEVICEMODE()
		{
		}


		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="id", Storage="_Id", DbType="Int")]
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
					this._Id = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_Mode_Name", DbType="NVarChar(256)")]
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
					this._Operation_Mode_Name = value;
				}

            }
        }

        /// <summary>
        /// Stored as Image-typed binary. UpdateCheck.Never keeps this large column out of the
        /// optimistic concurrency check in the WHERE clause of updates and deletes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_Mode_Image_1", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Operator_Mode_Image_1
		{
			get
			{
				return this._Operator_Mode_Image_1;
			}

			set
			{
				if ((this._Operator_Mode_Image_1 != value))
				{
					this._Operator_Mode_Image_1 = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_Mode_Image_0", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Operator_Mode_Image_0
		{
			get
			{
				return this._Operator_Mode_Image_0;
			}

			set
			{
				if ((this._Operator_Mode_Image_0 != value))
				{
					this._Operator_Mode_Image_0 = value;
				}

			}
		}

    }
}
#pragma warning restore 1591
