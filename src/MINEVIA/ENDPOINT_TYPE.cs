/*
 * Maps per-endpoint-type audio settings to a LINQ to SQL table named after the class: a type
 * identifier, a version string and nine optional integer columns. Each setter writes its field
 * only when the value differs and raises no notifications. The mapping has no primary key, so the
 * DataContext treats these rows as read-only and the class serves for querying stored settings.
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
	public class ENDPOINT_TYPE
	{
		/// <summary>
		/// Mapped to a column named Endpoint_type_ID because the attribute gives no Name. Nothing
		/// in the mapping requires this value to be set or unique.
		/// </summary>
		private string _Endpoint_type_ID;

		/// <summary>
		/// Stored as text, so any ordering on this column in a query is a string ordering, where
		/// "10" sorts before "9".
		/// </summary>
		private string _Dap_ver;

		/// <summary>
		/// Every nullable int column in this class maps SQL NULL to null, so readers must handle a
		/// missing value rather than assume 0.
		/// </summary>
		private System.Nullable<int> _Calibration_boost;

		/// <summary>
		/// The enable columns are plain Int in the mapping, not bit, so any integer can be stored.
		/// Nothing here limits them to 0 or 1.
		/// </summary>
		private System.Nullable<int> _Dialog_enhancer_enable;

		private System.Nullable<int> _Dialog_enhancer_amount;

		private System.Nullable<int> _Dialog_enhancer_ducking;

        private System.Nullable<int> _Surround_boost;

        private System.Nullable<int> _Volmax_boost;

		private System.Nullable<int> _Volume_leveler_enable;

		private System.Nullable<int> _Volume_leveler_amount;

		private System.Nullable<int> _Intermediate_profile_partial_virtualizer_enable;

		/// <summary>
		/// Sets nothing, so a new instance has every field null until it is assigned or loaded by a
		/// query.
		/// </summary>
		public ENDPOINT_TYPE()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint_type_ID", DbType="NVarChar(256)")]
		public string Endpoint_type_ID
		{
			get
			{
				return this._Endpoint_type_ID;
			}

			set
			{
				if ((this._Endpoint_type_ID != value))
				{
					this._Endpoint_type_ID = value;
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
					this._Dap_ver = value;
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
				// Lifted != on int?: changing null to 0 or 0 to null counts as a change, while
				// null to null, or an equal number, leaves the field untouched.
				if ((this._Calibration_boost != value))
				{
					this._Calibration_boost = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_enable", Storage="_Dialog_enhancer_enable", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_enable
		{
			get
			{
				return this._Dialog_enhancer_enable;
			}

			set
			{
				if ((this._Dialog_enhancer_enable != value))
				{
					this._Dialog_enhancer_enable = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_amount", Storage="_Dialog_enhancer_amount", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_amount
		{
			get
			{
				return this._Dialog_enhancer_amount;
			}

			set
			{
				if ((this._Dialog_enhancer_amount != value))
				{
					this._Dialog_enhancer_amount = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dialog_enhancer_ducking", Storage="_Dialog_enhancer_ducking", DbType="Int")]
		public System.Nullable<int> Dialog_enhancer_ducking
		{
			get
			{
				return this._Dialog_enhancer_ducking;
			}

			set
			{
				if ((this._Dialog_enhancer_ducking != value))
				{
					this._Dialog_enhancer_ducking = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="surround_boost", Storage="_Surround_boost", DbType="Int")]
		public System.Nullable<int> Surround_boost
		{
			get
			{
				return this._Surround_boost;
			}

			set
			{
				if ((this._Surround_boost != value))
				{
					this._Surround_boost = value;
				}

			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="volmax_boost", Storage="_Volmax_boost", DbType="Int")]
		public System.Nullable<int> Volmax_boost
		{
			get
			{
				return this._Volmax_boost;
			}

			set
			{
				if ((this._Volmax_boost != value))
				{
					this._Volmax_boost = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_enable", Storage="_Volume_leveler_enable", DbType="Int")]
		public System.Nullable<int> Volume_leveler_enable
		{
			get
			{
				return this._Volume_leveler_enable;
			}

			set
			{
				if ((this._Volume_leveler_enable != value))
				{
					this._Volume_leveler_enable = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_amount", Storage="_Volume_leveler_amount", DbType="Int")]
		public System.Nullable<int> Volume_leveler_amount
		{
			get
			{
				return this._Volume_leveler_amount;
			}

			set
			{
				if ((this._Volume_leveler_amount != value))
				{
					this._Volume_leveler_amount = value;
				}

			}
		}

		/// <summary>
		/// Like the other enable columns this is a nullable Int, so three states can be stored:
		/// null, zero and non-zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="intermediate_profile_partial_virtualizer_enable", Storage="_Intermediate_profile_partial_virtualizer_enable", DbType="Int")]
		public System.Nullable<int> Intermediate_profile_partial_virtualizer_enable
		{
			get
			{
				return this._Intermediate_profile_partial_virtualizer_enable;
			}

			set
			{
				if ((this._Intermediate_profile_partial_virtualizer_enable != value))
				{
					this._Intermediate_profile_partial_virtualizer_enable = value;
				}

			}
		}
	}
}
#pragma warning restore 1591
