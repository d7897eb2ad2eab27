/*
 * Maps per-port settings to a LINQ to SQL table named after the class: a port identifier, a
 * version string and two optional integer targets. Setters store a value only when it differs.
 * There are no change notifications and no primary key, so a DataContext can read these rows but
 * not write them back through SubmitChanges.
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
	public class ENDPOINT_PORT
	{
		private string _Endpoint_port_ID;

		private string _Dap_ver;
        private System.Nullable<int> _Volume_leveler_in_target;
		private System.Nullable<int> _Volume_leveler_out_target;

		public ENDPOINT_PORT()
		{
		}

		/// <summary>
		/// No Name is given, so the column takes the property name Endpoint_port_ID. The mapping
		/// marks it neither as a key nor as required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endpoint_port_ID", DbType="NVarChar(256)")]
		public string Endpoint_port_ID
		{
			get
			{
				return this._Endpoint_port_ID;
			}

			set
			{
				if ((this._Endpoint_port_ID != value))
				{
					this._Endpoint_port_ID = value;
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

		/// <summary>
		/// Null here means no target is stored. The setter's lifted comparison treats null and 0 as
		/// distinct, so either can replace the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_in_target", Storage="_Volume_leveler_in_target", DbType="Int")]
		public System.Nullable<int> Volume_leveler_in_target
		{
			get
			{
				return this._Volume_leveler_in_target;
			}

			set
			{
				if ((this._Volume_leveler_in_target != value))
				{
					this._Volume_leveler_in_target = value;
				}

			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="volume_leveler_out_target", Storage="_Volume_leveler_out_target", DbType="Int")]
		public System.Nullable<int> Volume_leveler_out_target
		{
			get
			{
				return this._Volume_leveler_out_target;
			}

			set
			{
				if ((this._Volume_leveler_out_target != value))
				{
					this._Volume_leveler_out_target = value;
				}

			}
		}
    }
}
#pragma warning restore 1591
