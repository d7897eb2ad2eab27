/*
 * Builds a set of LINQ to SQL queries once, when the type is initialized, and hands them out as
 * delegates that take a DBContext and the query's parameters. The queries look up device
 * capabilities by SKU, a user's access rule, operator logos and their IDs, the full operator list,
 * and operation modes and their icons per operator. Each query's translation is shared across
 * calls, while every call supplies its own context.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;

namespace BRALAZO
{
	public static class DBQueryUtility
	{
		/// <summary>
		/// Matches CAPABILITIES rows whose Device equals the given SKU name, so it can yield zero,
		/// one or many rows.
		/// </summary>
		private static readonly Func<DBContext, string, IQueryable<CAPABILITIES>> m_getCapabilitesFunc;
 		public static Func<DBContext, string, IQueryable<CAPABILITIES>> GetCapabilites
 		{
 			get { return m_getCapabilitesFunc; }
 		}

		/// <summary>
		/// Returns a single ACCESSRULES row through FirstOrDefault, so it gives null when no user
		/// name matches. If several rows share a name, only the first is returned.
		/// </summary>
		private static readonly Func<DBContext, string, ACCESSRULES> m_getAccessRulesFunc;
 		public static Func<DBContext, string, ACCESSRULES> GetAccessRules
 		{
 			get { return m_getAccessRulesFunc; }
 		}

		/// <summary>
		/// Selects only the logo column for rows whose Operator_Name matches, so duplicate names
		/// yield several logos.
		/// </summary>
		private static readonly Func<DBContext, string, IQueryable<Binary>> m_getOperatorLogoFunc;
 		public static Func<DBContext, string, IQueryable<Binary>> GetOperatorLogo
 		{
 			get { return m_getOperatorLogoFunc; }
 		}

		/// <summary>
		/// Uses the same filter as GetOperatorLogo but projects the integer Id. That is the type
		/// the mode queries take as operatorID.
		/// </summary>
		private static readonly Func<DBContext, string, IQueryable<int>> m_getOperatorLogoIDFunc;
 		public static Func<DBContext, string, IQueryable<int>> GetOperatorLogoID
 		{
 			get { return m_getOperatorLogoIDFunc; }
 		}

		/// <summary>
		/// Unfiltered, so it returns every OPERATORLOGO row.
		/// </summary>
		private static readonly Func<DBContext, IQueryable<OPERATORLOGO>> m_getOperatorsFunc;
 		public static Func<DBContext, IQueryable<OPERATORLOGO>> GetOperators
 		{
 			get { return m_getOperatorsFunc; }
 		}

		/// <summary>
		/// Both the mode name and the operator ID must match for an image to be returned.
		/// </summary>
		private static readonly Func<DBContext, int, string, IQueryable<Binary>> m_getDeviceModeIconFunc;
 		public static Func<DBContext, int, string, IQueryable<Binary>> GetDeviceModeIcon
 		{
 			get { return m_getDeviceModeIconFunc; }
 		}

		private static readonly Func<DBContext, int, IQueryable<string>> m_getDeviceModeListFunc;
 		public static Func<DBContext, int, IQueryable<string>> GetDeviceModeList
 		{
 			get { return m_getDeviceModeListFunc; }
 		}

		/// <summary>
		/// Runs once, before any property is first read, and is the only place the readonly fields
		/// are assigned. So every getter returns an already compiled query.
		/// </summary>
		static DBQueryUtility()
		{
			// ctx.CAPABILITIES.Where(c=>c.Device == skuName)
			m_getCapabilitesFunc = CompiledQuery.Compile(
				(DBContext ctx, string skuName) => ctx.CAPABILITIES.Where(c => c.Device == skuName));
			// ctx.ACCESSRULES.FirstOrDefault(s=>s.UserName == userName)
			m_getAccessRulesFunc = CompiledQuery.Compile(
				(DBContext ctx, string userName) => ctx.ACCESSRULES.FirstOrDefault(s => s.UserName == userName));
			// ctx.OPERATORLOGO.Where(o=>o.Operator_Name == operatorName).Select(o=>o.Operator_Logo)
			m_getOperatorLogoFunc = CompiledQuery.Compile(
				(DBContext ctx, string operatorName) => ctx.OPERATORLOGO.Where(o => o.Operator_Name == operatorName).Select(o => o.Operator_Logo));
			// ctx.OPERATORLOGO.Where(o=>o.Operator_Name == operatorName).Select(o=>o.Id)
			m_getOperatorLogoIDFunc = CompiledQuery.Compile(
				(DBContext ctx, string operatorName) => ctx.OPERATORLOGO.Where(o => o.Operator_Name == operatorName).Select(o => o.Id));
			// ctx.OPERATORLOGO.Select(o=>o)
			m_getOperatorsFunc = CompiledQuery.Compile(
				(DBContext ctx) => ctx.OPERATORLOGO.Select(o => o));
			// ctx.Mode_Info.Where(m=>m.Operation_Mode_Name == modeName).Where(m=>m.Operator_ID == operatorID).Select(m=>m.Mode_Image)
			m_getDeviceModeIconFunc = CompiledQuery.Compile(
				(DBContext ctx, int operatorID, string modeName) => ctx.Mode_Info.Where(m => m.Operation_Mode_Name == modeName).Where(m => m.Operator_ID == operatorID).Select(m => m.Mode_Image));
			// ctx.Mode_Info.Where(m=>m.Operator_ID == operatorID).Select(m=>m.Operation_Mode_Name)
			m_getDeviceModeListFunc = CompiledQuery.Compile(
				(DBContext ctx, int operatorID) => ctx.Mode_Info.Where(m => m.Operator_ID == operatorID).Select(m => m.Operation_Mode_Name));
		}
	}
}
