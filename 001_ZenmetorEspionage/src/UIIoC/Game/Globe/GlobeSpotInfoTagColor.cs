/*
 * Three tag colours available to globe spot info labels.
 */
namespace Zenmetor.Espionage.UIIoC.Game.Globe
{
	public enum GlobeSpotInfoTagColor
	{
		Red,
		Blue,
		Yellow
	}
}
