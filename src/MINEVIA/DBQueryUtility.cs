using System;
using System.Data.Linq;
using System.Linq;

namespace MINEVIA
{
    /// <summary>
    /// Class to define commonly used query procedures to be shared with other projects.
    /// </summary>
    public static partial class DBQueryUtility
    {
        /// <summary>
        /// Each query is compiled once per AppDomain and reused for every call, so LINQ to SQL
        /// skips re-translating the expression tree; the returned delegate takes the DBContext to
        /// run against as its first argument.
        /// </summary>
        static readonly Func<DBContext, string, IQueryable<Profile_Tuning>> m_getProfileTuningFunc =
            CompiledQuery.Compile((DBContext dc, string strPNAME)=>dc.Profile_Tunings.Where(o=>strPNAME == o.P_NAME));

        static readonly Func<DBContext, string, string, string, IQueryable<Profile_EndpointPort>> m_getProfileEndpointPortFunc =
            CompiledQuery.Compile((DBContext dc, string ProfileName, string EndptType, string Port) => dc.Profile_EndpointPorts.Where(o => ProfileName == o.P_NAME && EndptType == o.EP_CLASS && Port == o.PORT));

        static readonly Func<DBContext, string, string, string,  IQueryable<Profile_EndpointType>> m_getProfileEndpointTypeFunc =
            CompiledQuery.Compile((DBContext dc,string name,string mode,string type) => dc.Profile_EndpointTypes.Where(o => name == o.P_NAME && mode == o.MODE && type == o.TYPE));

        static readonly Func<DBContext, string, string,  IQueryable<Profile_EndpointType>> m_getProfileEndpointTypesFunc =
            CompiledQuery.Compile((DBContext dc, string name, string mode) => dc.Profile_EndpointTypes.Where(o => name == o.P_NAME && mode == o.MODE));

        static readonly Func<DBContext, string, string, IQueryable<Profile_EndpointPort>> m_getProfileEndpointPortsFunc =
            CompiledQuery.Compile((DBContext dc, string name, string mode) => dc.Profile_EndpointPorts.Where(o => name == o.P_NAME && mode == o.MODE));

        /// <summary>
        /// MODE here holds the GEQ name, so GEQ bands are keyed by profile name plus that name.
        /// </summary>
        static readonly Func<DBContext, string, string, IQueryable<GEQ_Bands>> m_getGEQBandsFunc =
            CompiledQuery.Compile((DBContext dc, string PName, string GEQName)=>dc.GEQ_Bands.Where(o=> PName == o.P_NAME && GEQName == o.MODE));

        static readonly Func<DBContext, string, string, IQueryable<IEQ_Bands>> m_getIEQBandsFunc =
            CompiledQuery.Compile((DBContext dc, string PName, string IEQName) => dc.IEQ_Bands.Where(o => PName == o.P_NAME && IEQName == o.MODE));

        static readonly Func<DBContext, string, IQueryable<Device_Endpoints>> m_getDeviceAllEndpointsFunc =
            CompiledQuery.Compile((DBContext dc, string DnSN) => dc.Device_Endpoints.Where(o => DnSN == o.S_NAME));


        static readonly Func<DBContext,string ,string , IQueryable<Device_Endpoints>> m_getDeviceEndpointsBySSIDFunc =
            CompiledQuery.Compile((DBContext dc, string DnSN, string DsSSID) => dc.Device_Endpoints.Where(o => DnSN == o.S_NAME && DsSSID == o.SSID));


        /// <summary>
        /// All four keys must match at once; GetDeviceEndpointsBySSID and GetDeviceAllEndpoints
        /// drop the device id and name for a broader match.
        /// </summary>
        static readonly Func<DBContext, int, string, string, string, IQueryable<Device_Endpoints>> m_getDeviceEndpointsFunc =
            CompiledQuery.Compile((DBContext dc, int deviceid, string DnSN, string DsSSID, string ddevicename) => dc.Device_Endpoints.Where(o => deviceid == o.DEVICEID && DnSN == o.S_NAME && DsSSID == o.SSID && ddevicename == o.DEVICENAME));


        static readonly Func<DBContext, int, IQueryable<Device_Tuning>> m_getDeviceTuningsFunc =
            CompiledQuery.Compile((DBContext dc, int deviceid) => dc.Device_Tunings.Where(o => deviceid == o.DEVICEID));

        /// <summary>
        /// ISACTIVE is compared as a string, so the caller must pass exactly the stored text for
        /// the flag.
        /// </summary>
        static readonly Func<DBContext,int, string,  IQueryable<Device_Tuning>> m_getDeviceTuningFunc =
            CompiledQuery.Compile((DBContext dc, int deviceid,string isactive) => dc.Device_Tunings.Where(o => deviceid == o.DEVICEID && isactive == o.ISACTIVE));


        static readonly Func<DBContext, string, IQueryable<CAPABILITIES>> m_getCapabilitesFunc =
            CompiledQuery.Compile((DBContext dc, string id) => dc.CAPABILITIES.Where(o => id == o.ID));

        /// <summary>
        /// Returns the first matching row or null when no rule has this ID; unlike the IQueryable
        /// lookups, this runs against the database as soon as it is called.
        /// </summary>
        static readonly Func<DBContext, string, ACCESSRULES> m_getAccessRulesFunc =
            CompiledQuery.Compile((DBContext dc, string id) => dc.ACCESSRULES.FirstOrDefault(o => id == o.ID));

        /// <summary>
        /// Null when no row has this UUID; if several rows share it, which one comes back is not
        /// fixed because no order is given.
        /// </summary>
        static readonly Func<DBContext, string, DEVICEDATA> m_getDeviceDataFunc =
            CompiledQuery.Compile((DBContext dc, string deviceuuid) => dc.DEVICEDATA.Where(o => deviceuuid == o.UUID).FirstOrDefault());

        static readonly Func<DBContext, int, DEVICEDATA> m_getDeviceDataByIDFunc =
            CompiledQuery.Compile((DBContext dc, int deviceuuid) => dc.DEVICEDATA.Where(o => deviceuuid == o.ID).FirstOrDefault());

        /// <summary>
        /// Projects only the LOGO column, so the rest of the OPERATORLOGO row is not loaded; an
        /// unknown ID yields an empty sequence rather than null.
        /// </summary>
        static readonly Func<DBContext, string, IQueryable<Binary>> m_getOperatorLogoFunc =
            CompiledQuery.Compile((DBContext dc, string id) => dc.OPERATORLOGO.Where(o => id == o.ID).Select(x => x.LOGO));

        /// <summary>
        /// Ordered by ID so callers that list operators get a stable order between calls.
        /// </summary>
        static readonly Func<DBContext, IQueryable<OPERATORLOGO>> m_getOperatorsFunc =
            CompiledQuery.Compile((DBContext dc) => dc.OPERATORLOGO.OrderBy(o => o.ID));

        /// <summary>
        /// Both the device UUID and the mode must match; enumerate the result to get the image,
        /// which is empty when that device has no icon for the mode.
        /// </summary>
        static readonly Func<DBContext, string, string, IQueryable<Binary>> m_getDeviceModeIconFunc =
            CompiledQuery.Compile((DBContext dc, string deviceuuid, string deviceMode) => dc.Device_Mode_Icon.Where(m => m.DEVICE_UUID == deviceuuid && m.MODE == deviceMode).Select(x => x.IMAGE));

        /// <summary>
        /// Null when no Device_Info row has this ID.
        /// </summary>
        static readonly Func<DBContext, string, Device_Info> m_getDeviceInfoIDFunc =
            CompiledQuery.Compile((DBContext dc, string deviceID) => dc.Device_Info.Where(m => deviceID == m.ID).FirstOrDefault());

        /// <summary>
        /// Yields one MODE per Device_Mode_Icon row of the device, with no Distinct, so a mode
        /// stored twice appears twice.
        /// </summary>
        static readonly Func<DBContext, string, IQueryable<string>> m_getDeviceModeListFunc =
            CompiledQuery.Compile((DBContext dc, string uuid)=>dc.Device_Mode_Icon.Where(m => m.DEVICE_UUID==uuid).Select(x => x.MODE));

        /// <summary>
        /// The getters hand out the shared compiled delegates, so every caller runs the same cached
        /// query plan.
        /// </summary>
        public static Func<DBContext, string, IQueryable<Profile_Tuning>> GetProfileTuning
        {
            get { return m_getProfileTuningFunc; }
        }

        public static Func<DBContext, string, string, string, IQueryable<Profile_EndpointPort>> GetProfileEndpointPort
        {
            get { return m_getProfileEndpointPortFunc; }
        }

        public static Func<DBContext, string, string, string, IQueryable<Profile_EndpointType>> GetProfileEndpointType
        {
            get { return m_getProfileEndpointTypeFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<Profile_EndpointType>> GetProfileEndpointTypes
        {
            get { return m_getProfileEndpointTypesFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<Profile_EndpointPort>> GetProfileEndpointPorts
        {
            get { return m_getProfileEndpointPortsFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<GEQ_Bands>> GetGEQBands
        {
            get { return m_getGEQBandsFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<IEQ_Bands>> GetIEQBands
        {
            get { return m_getIEQBandsFunc; }
        }

        public static Func<DBContext, string, IQueryable<Device_Endpoints>> GetDeviceAllEndpoints
        {
            get { return m_getDeviceAllEndpointsFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<Device_Endpoints>> GetDeviceEndpointsBySSID
        {
            get { return m_getDeviceEndpointsBySSIDFunc; }
        }

        /// <summary>
        /// Returns an IQueryable that runs only when enumerated, so the DBContext passed in must
        /// still be open at that point.
        /// </summary>
        public static Func<DBContext, int, string, string, string, IQueryable<Device_Endpoints>> GetDeviceEndpoints
        {
            get { return m_getDeviceEndpointsFunc; }
        }

        public static Func<DBContext, int, IQueryable<Device_Tuning>> GetDeviceTunings
        {
            get { return m_getDeviceTuningsFunc; }
        }

        public static Func<DBContext, int, string, IQueryable<Device_Tuning>> GetDeviceTuning
        {
            get { return m_getDeviceTuningFunc; }
        }

        public static Func<DBContext, string, IQueryable<CAPABILITIES>> GetCapabilites
        {
            get { return m_getCapabilitesFunc; }
        }

        public static Func<DBContext, string, ACCESSRULES> GetAccessRules
        {
            get { return m_getAccessRulesFunc; }
        }

        public static Func<DBContext, string, DEVICEDATA> GetDeviceData
        {
            get { return m_getDeviceDataFunc; }
        }

        public static Func<DBContext, int, DEVICEDATA> GetDeviceDataByID
        {
            get { return m_getDeviceDataByIDFunc; }
        }

        public static Func<DBContext, string, IQueryable<Binary>> GetOperatorLogo
        {
            get { return m_getOperatorLogoFunc; }
        }

        public static Func<DBContext, IQueryable<OPERATORLOGO>> GetOperators
        {
            get { return m_getOperatorsFunc; }
        }

        public static Func<DBContext, string, string, IQueryable<Binary>> GetDeviceModeIcon
        {
            get { return m_getDeviceModeIconFunc; }
        }

        public static Func<DBContext, string, Device_Info> GetDeviceInfo
        {
            get { return m_getDeviceInfoIDFunc; }
        }

        public static Func<DBContext, string, IQueryable<string>> GetDeviceModeList
        {
            get { return m_getDeviceModeListFunc; }
        }
    }
}
