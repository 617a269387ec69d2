/*
 * Reports lifecycle and screen events to an external service: init, enabling pushes, openings and
 * closings of the game, bank, store and inventories, tutorial end, shortage of funds and mission
 * completion. It also exposes ads and push flags and has abort and destroy calls.
 */
namespace Zenmetor.Espionage.Services
{

	public interface IPlayHavenService
	{
		void Init();
		void EnablePushNotifications();

		void GameLaunch();
		void BankLaunch();
		void StoreLaunch();
		void AgentInventoryLaunch();
		void GearInventoryLaunch();

		void BankClose();
		void StoreClose();
		void AgentInventoryClose();
		void GearInventoryClose();

		void OfferwallClosed();
		void IAPCancelledInStore();
		void TutorialEnd();
		void InsufficientFundsHC();		
		void MissionCompleted(string missionID);
		bool AdsEnabled {get;}
		bool PushNotificationsEnabled {get;}

		void Abort();
		void Destroy();
	}

}
