using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

namespace Dalvorio.Core.Background.Tasks
{
	/// <summary>
	/// Recalculates the order an order position belongs to after the position changed: its VAT
	/// and its discount total.
	/// </summary>
	public static class RecalcAufPosTask
	{
		public static void Run(string posOid)
		{
			string kopfOid;
			using (VelleLor.Auftragspos pos = VelleLor.Auftragspos.OpenId(Connection.Instance.Conn, posOid))
			{
				if (pos == null)
					return;
				kopfOid = CacheUtils.GetStringField(pos.AuftragskopfGetObjectId());
			}
			SysLog.LogCacheStatus(VelleLor.Auftragspos.RecalcMwst(Connection.Instance.Conn, kopfOid));
			SysLog.LogCacheStatus(VelleLor.Auftragspos.RecalcRabattTotal(Connection.Instance.Conn, kopfOid));
		}
	}
}
