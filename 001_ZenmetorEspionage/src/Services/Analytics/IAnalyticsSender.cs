/*
 * Declares the outgoing analytics calls: startup, user-ID setup, then one method per tracked
 * event, grouped by area (misc, purchase and economy, progression, tutorial, ads, navigation,
 * social, arms race, push and content delivery). Each event method takes only the values specific
 * to that event. The DLC methods pass a guid to the start, finish and fail calls of each kind, so
 * a start and its outcome carry the same key.
 */
namespace Zenmetor.Espionage.Services.Analytics
{
    public interface IAnalyticsSender
    {
        
        void StartAnalytics();

        /// <summary>
        /// Returns the provider-side user ID as a string.
        /// </summary>
        string GetUserIDKontagent();

        /// <summary>
        /// Hands the game's own user ID string to the sender.
        /// </summary>
        void SetZenmetorOnUserId(string userId);

        
        //service methods to just provide the basic functionality for interaction with the underlying analytics provider:

        // MISC events:
        void APP__GAME_PLAYER_INFO();
        void APP__MAINTENANCE();
        void APP__NETWORK_ERROR(string errorCode );

        void APP__AB_TEST();

        /// <summary>
        /// msDuration is an int count of milliseconds, so sub-millisecond timings are lost.
        /// </summary>
        void APP__OP_SUCCESS( string opType, int msDuration );
        /// <summary>
        /// The error variant takes the same opType and duration as success, plus a text description
        /// of the error.
        /// </summary>
        void APP__OP_ERROR(string opType, int msDuration, string errorString);
        /// <summary>
        /// Takes no duration, unlike the two methods above; outcome is free text.
        /// </summary>
        void APP__APP_EXCEPTION(string opType, string errorString, string outcome);

        // IAP / ECO
        void IAP__IAP_ADD_CURRENCY_CLICKED();   // Map to button "money"
        void IAP__IAP_PURCHASE_CLICKED();       // Map to dialog popup                  
        void IAP__IAP_CANCEL_CLICKED();         // Map to dialog popup called, button cancell pressed                       
        void IAP__IAP_FAIL();
        /// <summary>
        /// Takes three integers, hc, sc and tig, in that order; swapping them at a call site still
        /// compiles, so order matters.
        /// </summary>
        void IAP__IAP_SUCCESS(int hc, int sc, int tig);

        void RevenueTracking(int val);  

        /// <summary>
        /// Item flows come as source and sink pairs taking the same AnalyticItemInfo.
        /// </summary>
        void ECO__ITEM_SOURCE(Game.Model.Enums.AnalyticItemInfo itemInfo);   
        void ECO__ITEM_SINK(Game.Model.Enums.AnalyticItemInfo itemInfo);     

        /// <summary>
        /// Each currency kind has its own source and sink pair, so a new currency needs a new pair.
        /// </summary>
        void ECO__HC_SOURCE(Game.Model.Enums.AnalyticItemInfo itemInfo);     
        void ECO__HC_SINK(Game.Model.Enums.AnalyticItemInfo itemInfo);
        void ECO__SC_SOURCE(Game.Model.Enums.AnalyticItemInfo itemInfo);
        void ECO__SC_SINK(Game.Model.Enums.AnalyticItemInfo itemInfo);
        void ECO__TC_SOURCE(Game.Model.Enums.AnalyticItemInfo itemInfo);
        void ECO__TC_SINK(Game.Model.Enums.AnalyticItemInfo itemInfo);

        /// <summary>
        /// The recommendation and its click take the same offerId, so the two events can be
        /// matched.
        /// </summary>
        void ECO__ITEM_RECOMMEND(string offerId);
        void ECO__ITEM_RECOMMEND_CLICKED(string offerId);

        //PROGRESSION:
        void PROG__MATCH_MAKING();
        /// <summary>
        /// The failure takes a type string and an error string; the plain match making call takes
        /// neither.
        /// </summary>
        void PROG__MATCH_MAKING_FAIL(string type, string errorString);

        void PROG__MISSION_STARTED();       
        void PROG__MISSION_FAILED();
        void PROG__MISSION_COMPLETED();         
   
        void PROG__LEVEL_UP(int level);
        void PROG__MAKE_CHOICE(string choiceId);
        void PROG__TS(bool isInfo); //info or actual start

        //tutorial funnel:
        void PROG_TUTORIAL_STARTED();
        void PROG_TUTORIAL_STEP_COMPLETED(Game.Model.Enums.AnalyticTutorialStep step);

        // SEF:
        void PROG__MISSION_STARTED_SE();
        void PROG__MISSION_FAILED_SE(string failReason); // no power, no stamina, no energy, hp, timer
        void PROG__MISSION_COMPLETED_SE();
        void PROG__MAKE_CHOICE_SE(string choiceId);

        // ADS:
        void AD__AD_WINDOW(string campaign, string adType);
        void AD__AD_DISPLAY(string campaign, string adType);
        void AD__AD_CLICKED(string campaign, string adType);
        void AD__AD_CONVERSION(string campaign, string adType);

        // NAV:
        void NAV__FIRST_GAMEPLAY(); 

        // SOC:
        void SOC__CHAT_SCREEN_OPENED(string roomType);
        void SOC__CHAT_SENT(string roomType);       // when pressing the send ( just the send )     
        void SOC__GUILD_CREATE();
        void SOC__GUILD_APPLY(string allianceId);  
        void SOC__GUILD_JOIN();   // accepted an _invitation_ to an alliance
        /// <summary>
        /// inviteOrApply is a string telling which path was declined; allianceId names the
        /// alliance.
        /// </summary>
        void SOC__GUILD_DECLINED(string inviteOrApply, string allianceId);  
        /// <summary>
        /// selfOrKick is a string telling whether the player left or was removed.
        /// </summary>
        void SOC__GUILD_LEAVE(string selfOrKick);  
        /// <summary>
        /// Promotion and demotion take the same two strings, the target ally and the new rank.
        /// </summary>
        void SOC__GUILD_PROMOTED(string targetAllyId, string newRank);
        void SOC__GUILD_DEMOTED(string targetAllyId, string newRank);
        void SOC__GUILD_INVITE(string targetPlayerId);  
        void SOC__GUILD_REMOVE();   
  
        void SOC__MAIL(string mailType);
        void SOC__REF();

        //ARMS RACE
        void AW__SLOT_OCCUPIED();
        void AW__SLOT_CLEAR();
        void AW__CARD_PLACED();
        void AW__CARD_REMOVED();
        void AW__WAR_STARTED();
        void AW__WAR_ENDED(string endString);
        /// <summary>
        /// The bool and the slot string are passed together for both scheduling and unscheduling.
        /// </summary>
        void AW__WAR_SCHEDULE( bool schedule, string slot );

        // PUSH NOTIFICATION:
        void PUSH__PUSH_WINDOW();
        void PUSH__PUSH_ALLOWED();

        // DLC:
        void DLC__FORCEDUPDATE(string status);
        /// <summary>
        /// Start, finish and fail for a config all take the same guid and url; fail adds the
        /// exception.
        /// </summary>
        void DLC__STARTCONFIGEVENT(string guid, string url);
        void DLC__FINISHCONFIGEVENT(string guid, string url);
        void DLC__FAILCONFIGEVENT(string guid, string url, System.Exception exception); 
        /// <summary>
        /// The A/B testing calls key on the guid alone; finish adds the chosen variantId.
        /// </summary>
        void DLC__STARTABTESTINGEVENT(string guid);      
        void DLC__FINISHABTESTINGEVENT(string guid, string variantId);       
        void DLC__FAILABTESTINGEVENT(string guid,  System.Exception exception); 

        /// <summary>
        /// ttig and duration are ints; fail takes the same values as finish plus the exception, but
        /// places the exception before ttig and duration.
        /// </summary>
        void DLC__STARTREQUESTEVENT(string guid, string contentId, int ttig);
        void DLC__FINISHREQUESTEVENT(string guid, string contentId, int ttig, int duration);
        void DLC__FAILREQUESTEVENT(string guid, string contentId, System.Exception exception, int ttig, int duration);
    }
}
