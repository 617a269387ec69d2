/*
 * Joins player p1 to a general chat room over the in-memory server, opens the chat panel on the
 * chat service and sends one message. Each server reply is delivered by running the operations
 * queue. It then scrolls the panel by hand, lets another player's message arrive, and prints the
 * clip offset and each item row under the grid.
 */
using System;
using GameServer;
using UnityEngine;
using Zenmetor.ClientKit.Chat;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Game.Common.Chat;
using Zenmetor.Espionage.UIIoC.Game.MainBar.Chat;

namespace Zenmetor.Example
{
	/// <summary>Job 5: the chat panel on a room the player joined, over the in-memory game server.</summary>
	public static class ChatJob
	{
		public static void Run()
		{
			Program.Section("5. Chat panel");
			var player = new ZenmetorOnPlayerInfo { PlayerId = "p1", PlayerNick = "Bo" };
			var queue = new OperationsQueue();
			var server = new InMemoryGameServer(player.PlayerId, queue);
			var chatService = new ChatService(player);
			var room = new ChatRoom(RoomType.General, "general_en", 50, null, null, server, player);
			// SetCurrentRoom is the success callback, so the service gets the room only when the
			// join reply runs in queue.Execute.
			room.Join(chatService.SetCurrentRoom, () => Console.WriteLine("join failed"), () => Console.WriteLine("room disabled"));
			queue.Execute();

			var view = Panel();
			view.viewModel = new ChatViewModel(chatService);
			// The confirmation prints only once the following queue.Execute runs.
			room.SendMessage("hello", () => Console.WriteLine("the server took \"hello\""), () => Console.WriteLine("send failed"));
			queue.Execute();
			var clip = view.ScrollView.GetComponent<UIPanel>();
			// A clip offset of -60 moves the view down by one 60-high row.
			clip.clipOffset = new Vector2(0f, -60f);
			Console.WriteLine("the player scrolls: clip offset y " + clip.clipOffset.y);
			// This message is handed straight to the room, with no queue step.
			room.RecieveMessage(new ChatMessage { senderId = "p2", senderNickname = "Ana", text = "welcome, Bo" });
			Console.WriteLine("Ana's message arrives: clip offset y " + clip.clipOffset.y + " (scroll view reset)");
			for (int i = 0; i < view.Grid.transform.childCount; i++)
			{
				var item = view.Grid.transform.GetChild(i).GetComponent<ChatItemView>();
				Console.WriteLine("item " + item.name + " at y " + item.transform.localPosition.y + ": " + item.ContentsLabel.text);
			}
		}

		/// <summary>
		/// The panel as its prefab holds it: a scroll view clipping rows of 60 to a height of 60,
		/// its grid, and an inactive item template with its label.
		/// </summary>
		private static ChatView Panel()
		{
			var view = new GameObject("Chat").AddComponent<ChatView>();
			view.ScrollView = Program.Child<UIVirtualScrollView>(view.gameObject, "Scroll View");
			// Centre (0, -30) and size 400 by 60: the clip spans y from 0 to -60, one of the
			// grid's 60-high cells.
			view.ScrollView.gameObject.AddComponent<UIPanel>().baseClipRegion = new Vector4(0f, -30f, 400f, 60f);
			view.Grid = Program.Child<UIVirtualGrid>(view.ScrollView.gameObject, "Grid");
			view.Grid.cellHeight = 60f;
			view.TemplateItem = Program.Child<ChatItemView>(view.gameObject, "Item");
			view.TemplateItem.ContentsLabel = Program.Child<UILabel>(view.TemplateItem.gameObject, "Label");
			view.TemplateItem.ContentsLabel.height = 60;
			view.TemplateItem.gameObject.SetActive(false);
			return view;
		}
	}
}
