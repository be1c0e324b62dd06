using System;

namespace Monetization.Packs.Mega
{
	/// <summary>
	/// Event data for EnterKeyTyping, EnterKeyAccept and EnterKeyInstalled.
	/// </summary>
	public class KeyChangedEventArgs : EventArgs
	{
	}
}
