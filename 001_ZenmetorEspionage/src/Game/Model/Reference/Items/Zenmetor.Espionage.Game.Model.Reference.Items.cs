namespace Zenmetor.Espionage.Game.Model.Reference.Items
{
	public class StoreItemRef
	{
		public string name;
		public string icon;
	}

	public class RecombinatorRef
	{
		public string name;
		public string icon;
	}
}
