using System;


namespace InterSystems.Data.CacheClient
{
/// <summary>
/// Returns true when the server should be asked to collect unused objects: on too many live
/// proxies, or after enough messages without one.
/// </summary>
internal class ObjGCHeuristic
{
	public ObjGCHeuristic()
	{
		Reset();
	}
	public bool Eval(long objCount)
	{
		msgCount++;
		if(objCount > objThreshold)
		{
			// Doubling means the count must keep growing to trigger again: 1000, then 2000, then
			// 4000, until Reset.
			objThreshold *= 2;
			return true;
		}
		if(msgCount > msgThreshold)
		{
			// Only the message counter restarts here; a trigger from the object count leaves
			// msgCount running.
			msgCount = 0;
			return true;
		}
		return false;
	}
	public void Reset()
	{
		objThreshold = 1000;
		msgThreshold = 100;
		msgCount = 0;
	}

	int objThreshold; //number of proxies needed to send GC
	int msgThreshold; //number of messages without GC needed to send GC
	int msgCount; //figures # of messages without GC
}

}
