/*
 * Maps rows of a database table onto plain objects for LINQ to SQL. The table attribute names no
 * table, so the class maps to a table named after the class. Each column attribute binds a
 * nullable int or string property to a column through its private backing field. When a
 * DataContext loads rows it fills those fields directly, and callers then read or set the
 * properties. No column is marked as primary key, so LINQ to SQL can query these rows but will
 * refuse to insert, update or delete them through the table.
 */
namespace MINEVIA
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;



    [global::System.Data.Linq.Mapping.TableAttribute()]
    public class TUNINGDATALIST
    {

        /// <summary>
        /// Every backing field is nullable (int? or string), so a NULL in any column loads as null
        /// instead of failing to convert.
        /// </summary>
        private System.Nullable<int> _Id;

        private string _Device_id;

        private string _Profile_id;

        private string _PreviousProfile_id;

        private System.Nullable<int> _Mode;

        private System.Nullable<int> _Region;

        private System.Nullable<int> _Accessid;

        private string _Dap_ver;

        private string _Sys_id;

        private System.Nullable<int> _Opp_logo_id;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create an instance for each row
        /// before filling its fields.
        /// </summary>
        public TUNINGDATALIST()
        {
        }

        /// <summary>
        /// Storage makes LINQ to SQL read and write _Id directly, bypassing this property's
        /// accessors; Name maps the property to the lowercase column "id".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", DbType = "Int", Name = "id")]
        public System.Nullable<int> Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The lifted != on int? treats null as a distinct value: null versus 5 assigns,
                // null versus null skips. With no change notification, the check only avoids a
                // redundant write.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// With no Name given, this maps to a column named Device_id, like the property.
        /// NVarChar(256) is the column type LINQ to SQL uses when it creates the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Device_id", DbType = "NVarChar(256)")]
        public string Device_id
        {
            get
            {
                return this._Device_id;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance leaves the field unchanged.
                if ((this._Device_id != value))
                {
                    this._Device_id = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Profile_id", DbType = "NVarChar(256)")]
        public string Profile_id
        {
            get
            {
                return this._Profile_id;
            }
            set
            {
                if ((this._Profile_id != value))
                {
                    this._Profile_id = value;
                }
            }
        }

        /// <summary>
        /// Like Device_id and Profile_id, this property has no Name, so its column name matches the
        /// property name exactly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PreviousProfile_id", DbType = "NVarChar(256)")]
        public string PreviousProfile_id
        {
            get
            {
                return this._PreviousProfile_id;
            }
            set
            {
                if ((this._PreviousProfile_id != value))
                {
                    this._PreviousProfile_id = value;
                }
            }
        }

        /// <summary>
        /// From here on, every column attribute gives a lowercase Name that differs from the
        /// property's casing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Mode", DbType = "Int", Name = "mode")]
        public System.Nullable<int> Mode
        {
            get
            {
                return this._Mode;
            }
            set
            {
                if ((this._Mode != value))
                {
                    this._Mode = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Region", DbType = "Int", Name = "region")]
        public System.Nullable<int> Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                if ((this._Region != value))
                {
                    this._Region = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Accessid", DbType = "Int", Name = "accessid")]
        public System.Nullable<int> Accessid
        {
            get
            {
                return this._Accessid;
            }
            set
            {
                if ((this._Accessid != value))
                {
                    this._Accessid = value;
                }
            }
        }

        /// <summary>
        /// This column is text, unlike the int columns around it, so values are compared and stored
        /// as strings.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Dap_ver", DbType = "NVarChar(256)", Name = "dap_ver")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sys_id", DbType = "NVarChar(256)", Name = "sys_id")]
        public string Sys_id
        {
            get
            {
                return this._Sys_id;
            }
            set
            {
                if ((this._Sys_id != value))
                {
                    this._Sys_id = value;
                }
            }
        }

        /// <summary>
        /// This is the last mapped column. It follows the same nullable-int pattern as Id, Mode,
        /// Region and Accessid.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Opp_logo_id", DbType = "Int", Name = "opp_logo_id")]
        public System.Nullable<int> Opp_logo_id
        {
            get
            {
                return this._Opp_logo_id;
            }
            set
            {
                if ((this._Opp_logo_id != value))
                {
                    this._Opp_logo_id = value;
                }
            }
        }

    }
}
