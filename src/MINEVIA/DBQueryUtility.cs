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
            CompiledQuery.Compile((DBContext dc, string systemID)=>dc.Profile_Tuning.Where(o=>systemID == o.Device_Info.System_ID));

        static readonly Func<DBContext, string, string, string, IQueryable<Profile_EndpointPort>> m_getProfileEndpointPortFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string profile, string port) => dc.Profile_EndpointPort.Where(o => systemID == o.Device_Info.System_ID && profile == o.Profile && port == o.Endpoint_Port));

        static readonly Func<DBContext, string, string, string,  IQueryable<Profile_EndpointType>> m_getProfileEndpointTypeFunc =
            CompiledQuery.Compile((DBContext dc,string systemID,string profile,string type) => dc.Profile_EndpointType.Where(o => systemID == o.Device_Info.System_ID && profile == o.Profile && type == o.Endpoint_Type));

        static readonly Func<DBContext, string, string,  IQueryable<Profile_EndpointType>> m_getProfileEndpointTypesFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string profile) => dc.Profile_EndpointType.Where(o => systemID == o.Device_Info.System_ID && profile == o.Profile));

        static readonly Func<DBContext, string, string, IQueryable<Profile_EndpointPort>> m_getProfileEndpointPortsFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string profile) => dc.Profile_EndpointPort.Where(o => systemID == o.Device_Info.System_ID && profile == o.Profile));

        /// <summary>
        /// Id here holds the band name, so bands are keyed by the device's system id plus that name.
        /// </summary>
        static readonly Func<DBContext, string, string, IQueryable<GEQ_Bands>> m_getGEQBandsFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string bandName)=>dc.GEQ_Bands.Where(o=> systemID == o.Device_Info.System_ID && bandName == o.Id));

        static readonly Func<DBContext, string, string, IQueryable<IEQ_Bands>> m_getIEQBandsFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string bandName) => dc.IEQ_Bands.Where(o => systemID == o.Device_Info.System_ID && bandName == o.Id));

        static readonly Func<DBContext, string, IQueryable<Device_Endpoints>> m_getDeviceAllEndpointsFunc =
            CompiledQuery.Compile((DBContext dc, string systemID) => dc.Device_Endpoints.Where(o => systemID == o.Device_Info.System_ID));


        static readonly Func<DBContext,string ,string , IQueryable<Device_Endpoints>> m_getDeviceEndpointsBySSIDFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string endpointPort) => dc.Device_Endpoints.Where(o => systemID == o.Device_Info.System_ID && endpointPort == o.Endpoint_Port));


        /// <summary>
        /// All four keys must match at once; GetDeviceEndpointsBySSID and GetDeviceAllEndpoints
        /// drop the mode and description for a broader match.
        /// </summary>
        static readonly Func<DBContext, int, string, string, string, IQueryable<Device_Endpoints>> m_getDeviceEndpointsFunc =
            CompiledQuery.Compile((DBContext dc, int deviceID, string endpointPort, string mode, string description) => dc.Device_Endpoints.Where(o => deviceID == o.Device_ID && endpointPort == o.Endpoint_Port && mode == o.Mode && description == o.Description));


        static readonly Func<DBContext, int, IQueryable<Device_Tuning>> m_getDeviceTuningsFunc =
            CompiledQuery.Compile((DBContext dc, int deviceID) => dc.Device_Tuning.Where(o => deviceID == o.Device_ID));

        /// <summary>
        /// The second argument is the tuning name; one row comes back for each profile
        /// restriction stored under that name.
        /// </summary>
        static readonly Func<DBContext,int, string,  IQueryable<Device_Tuning>> m_getDeviceTuningFunc =
            CompiledQuery.Compile((DBContext dc, int deviceID,string tuningName) => dc.Device_Tuning.Where(o => deviceID == o.Device_ID && tuningName == o.Name));


        static readonly Func<DBContext, string, IQueryable<CAPABILITIES>> m_getCapabilitesFunc =
            CompiledQuery.Compile((DBContext dc, string device) => dc.CAPABILITIES.Where(o => device == o.Device));

        /// <summary>
        /// Returns the first matching row or null when no rule has this user name; unlike the IQueryable
        /// lookups, this runs against the database as soon as it is called.
        /// </summary>
        static readonly Func<DBContext, string, ACCESSRULES> m_getAccessRulesFunc =
            CompiledQuery.Compile((DBContext dc, string userName) => dc.ACCESSRULES.FirstOrDefault(o => userName == o.UserName));

        /// <summary>
        /// Null when no row has this id, which is the table's key.
        /// </summary>
        static readonly Func<DBContext, string, DEVICEDATA> m_getDeviceDataFunc =
            CompiledQuery.Compile((DBContext dc, string id) => dc.DEVICEDATA.Where(o => id == o.Id).FirstOrDefault());

        static readonly Func<DBContext, int, DEVICEDATA> m_getDeviceDataByIDFunc =
            CompiledQuery.Compile((DBContext dc, int devID) => dc.DEVICEDATA.Where(o => devID == o.Dev_id).FirstOrDefault());

        /// <summary>
        /// Projects only the Operator_Logo column of the operator whose Id is the device's
        /// Opp_logo_id, so the rest of the OPERATORLOGO row is not loaded; an unknown system id
        /// yields an empty sequence rather than null.
        /// </summary>
        static readonly Func<DBContext, string, IQueryable<Binary>> m_getOperatorLogoFunc =
            CompiledQuery.Compile((DBContext dc, string systemID) => dc.OPERATORLOGO.Where(o => dc.Device_Info.Any(d => systemID == d.System_ID && d.Opp_logo_id == o.Id)).Select(x => x.Operator_Logo));

        /// <summary>
        /// Ordered by ID so callers that list operators get a stable order between calls.
        /// </summary>
        static readonly Func<DBContext, IQueryable<OPERATORLOGO>> m_getOperatorsFunc =
            CompiledQuery.Compile((DBContext dc) => dc.OPERATORLOGO.OrderBy(o => o.Id));

        /// <summary>
        /// Modes belong to the operator whose id is the device's Opp_logo_id. Both the device and
        /// the mode must match; enumerate the result to get the image, which is empty when that
        /// operator has no icon for the mode.
        /// </summary>
        static readonly Func<DBContext, string, string, IQueryable<Binary>> m_getDeviceModeIconFunc =
            CompiledQuery.Compile((DBContext dc, string systemID, string modeName) => dc.Mode_Info.Where(m => dc.Device_Info.Any(d => d.System_ID == systemID && d.Opp_logo_id == m.Operator_ID) && m.Operation_Mode_Name == modeName).Select(x => x.Mode_Image));

        /// <summary>
        /// Null when no Device_Info row has this system ID.
        /// </summary>
        static readonly Func<DBContext, string, Device_Info> m_getDeviceInfoFunc =
            CompiledQuery.Compile((DBContext dc, string systemID) => dc.Device_Info.Where(m => systemID == m.System_ID).FirstOrDefault());

        /// <summary>
        /// Yields one mode name per Mode_Info row of the operator whose id is the device's
        /// Opp_logo_id.
        /// </summary>
        static readonly Func<DBContext, string, IQueryable<string>> m_getDeviceModeListFunc =
            CompiledQuery.Compile((DBContext dc, string systemID)=>dc.Mode_Info.Where(m => dc.Device_Info.Any(d => d.System_ID == systemID && d.Opp_logo_id == m.Operator_ID)).Select(x => x.Operation_Mode_Name));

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
            get { return m_getDeviceInfoFunc; }
        }

        public static Func<DBContext, string, IQueryable<string>> GetDeviceModeList
        {
            get { return m_getDeviceModeListFunc; }
        }
    }
}
