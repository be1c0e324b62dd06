/*
 * Defines a state machine contract for the mega pack selling flow: callers advance it with Fire
 * triggers, and user-interface code subscribes to events for each screen it should show, then
 * reads CurrentState.
 */
using System;

namespace Monetization.Packs.Mega
{
	public interface IMegaPackEverywhereStateMachine
	{
		bool HasKeyBeenActivatedAutomatically();

		/// <summary>
		/// The params arguments are untyped, so each trigger's expected payload is set by the
		/// implementation and not checked here.
		/// </summary>
		void Fire(MegaPackEverywhereStateMachineTrigger trigger, params object[] param);

		event Action<OfferAcceptedEventArgs, bool> UrlFastspringOpening;
		event Action<OfferAcceptedEventArgs, bool> UrlPayPalOpening;
		event EventHandler OfferShow;
		event Action SurveyShownEvent;
		event Action CloseSurveyClickedEvent;
		event EventHandler DiscountOfferShow;
		event EventHandler EnterKeyShow;
		event EventHandler EnterKeyTypingClose;
		event EventHandler EnterReceivedKeyShow;
		event EventHandler WaitingForKeyShow;
		event EventHandler InAppClosed;

		event EventHandler<KeyChangedEventArgs> EnterKeyTyping;
		event EventHandler<KeyChangedEventArgs> EnterKeyAccept;
		event EventHandler SuccessDialog;
		event EventHandler<KeyChangedEventArgs> EnterKeyInstalled;

		event Action Completed;

		/// <summary>
		/// Has no setter, so code using this interface can change the state only through Fire.
		/// </summary>
		MegaPackEverywhereSellingState CurrentState { get; }
	}
}
