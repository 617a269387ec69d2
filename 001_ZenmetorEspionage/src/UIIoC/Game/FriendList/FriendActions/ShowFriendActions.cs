/*
 * Delegate type that shows friend actions for a player identified by id and name.
 */
namespace Zenmetor.Espionage.UIIoC.Game.FriendList.FriendActions
{
	public delegate void ShowFriendActions(string playerId, string playerName);
}
