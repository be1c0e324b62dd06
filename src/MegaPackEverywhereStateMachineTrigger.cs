namespace Monetization.Packs.Mega
{
	/// <summary>
	/// Trigger that callers pass to Fire to advance the selling flow.
	/// </summary>
	public enum MegaPackEverywhereStateMachineTrigger
	{
	}
}
