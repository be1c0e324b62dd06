namespace Monetization.Packs.Mega
{
	/// <summary>
	/// State of the selling flow, read through CurrentState.
	/// </summary>
	public enum MegaPackEverywhereSellingState
	{
	}
}
