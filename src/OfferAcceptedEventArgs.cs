using System;

namespace Monetization.Packs.Mega
{
	/// <summary>
	/// Event data for UrlFastspringOpening and UrlPayPalOpening.
	/// </summary>
	public class OfferAcceptedEventArgs : EventArgs
	{
	}
}
