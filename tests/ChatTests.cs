/*
 * Tests the chat panel and rooms against an in-memory server whose replies wait in a shared
 * operations queue. Room builds a general room and can join it, passing SetCurrentRoom as the
 * callback, then runs the queue so the join completes. Panel builds a ChatView whose scroll view
 * clips one 60-unit row. Messages added through RecieveMessage show at once, while sends wait for
 * Execute.
 */
using GameServer;
using UnityEngine;
using Xunit;
using Zenmetor.ClientKit.Chat;
using Zenmetor.ClientKit.Operations;
using Zenmetor.ClientKit.ZenmetorOn;
using Zenmetor.Espionage.Game.Model.Chat;
using Zenmetor.Espionage.Services;
using Zenmetor.Espionage.UIIoC.Game.Common.Chat;
using Zenmetor.Espionage.UIIoC.Game.MainBar.Chat;

namespace Zenmetor.Tests
{
	public class ChatTests
	{
		private readonly ZenmetorOnPlayerInfo _player = new ZenmetorOnPlayerInfo { PlayerId = "p1", PlayerNick = "Bo" };
		private readonly OperationsQueue _queue = new OperationsQueue();
		private readonly InMemoryGameServer _server;
		private readonly ChatService _chatService;

		public ChatTests()
		{
			_server = new InMemoryGameServer(_player.PlayerId, _queue);
			_chatService = new ChatService(_player);
		}

		private ChatRoom Room(string name, bool join)
		{
			var room = new ChatRoom(RoomType.General, name, 50, null, null, _server, _player);
			if (join)
			{
				room.Join(_chatService.SetCurrentRoom, null, null);
				_queue.Execute();
			}
			return room;
		}

		/// <summary>A panel whose scroll view shows one row of 60.</summary>
		private ChatView Panel()
		{
			var view = new GameObject("chat").AddComponent<ChatView>();
			view.ScrollView = OfferPanelsTests.Child<UIVirtualScrollView>(view.gameObject);
			// NGUI clip region centred at y -30 with a height of 60, so exactly one 60-high row
			// fits.
			view.ScrollView.gameObject.AddComponent<UIPanel>().baseClipRegion = new Vector4(0f, -30f, 400f, 60f);
			view.Grid = OfferPanelsTests.Child<UIVirtualGrid>(view.ScrollView.gameObject);
			view.Grid.cellHeight = 60f;
			view.TemplateItem = OfferPanelsTests.Child<ChatItemView>(view.gameObject);
			view.TemplateItem.ContentsLabel = OfferPanelsTests.Child<UILabel>(view.TemplateItem.gameObject);
			view.TemplateItem.ContentsLabel.height = 60;
			// The template itself stays inactive; the shown items are the grid's children.
			view.TemplateItem.gameObject.SetActive(false);
			view.viewModel = new ChatViewModel(_chatService);
			return view;
		}

		private static GameObject Item(ChatView view, int index)
		{
			// Grid children follow message order, so index 0 is the oldest message.
			return view.Grid.transform.GetChild(index).gameObject;
		}

		private static ChatMessage FromAna(string text)
		{
			return new ChatMessage { senderId = "p2", senderNickname = "Ana", text = text };
		}

		[Fact]
		public void EachMessageBecomesAnItemAndAnArrivalResetsTheScrollView()
		{
			var room = Room("general_en", true);
			var view = Panel();
			room.SendMessage("hello", () => { }, null);
			_queue.Execute();
			var clip = view.ScrollView.GetComponent<UIPanel>();
			// Scroll away before the arrival so the reset to 0 can be seen.
			clip.clipOffset = new Vector2(0f, -60f);
			room.RecieveMessage(FromAna("hi"));

			// The player's own messages are labelled ME in one colour, and others are labelled by
			// nickname in another.
			Assert.Equal("[e9843e]ME:[-] hello", Item(view, 0).GetComponent<ChatItemView>().ContentsLabel.text);
			Assert.Equal("[fde198]Ana:[-] hi", Item(view, 1).GetComponent<ChatItemView>().ContentsLabel.text);
			// The second item sits one cell height, 60, below the first.
			Assert.Equal(-60f, Item(view, 1).transform.localPosition.y);
			Assert.Equal(0f, clip.clipOffset.y);
		}

		[Fact]
		public void AfterUnwireAnArrivalLeavesTheScrollViewWhereItIs()
		{
			var room = Room("general_en", true);
			room.RecieveMessage(FromAna("one"));
			room.RecieveMessage(FromAna("two"));
			var view = Panel();
			var clip = view.ScrollView.GetComponent<UIPanel>();
			// Clearing viewModel unwires the view, so later arrivals leave the clip offset at -60.
			view.viewModel = null;
			clip.clipOffset = new Vector2(0f, -60f);
			room.RecieveMessage(FromAna("three"));

			Assert.Equal(-60f, clip.clipOffset.y);
		}

		[Fact]
		public void AnItemViewNoMessageNeedsIsUnboundAndInactive()
		{
			var general = Room("general_en", true);
			general.RecieveMessage(FromAna("one"));
			general.RecieveMessage(FromAna("two"));
			var view = Panel();
			var other = Room("alliance_wolves", false);
			other.RecieveMessage(FromAna("three"));
			// The new room has one message, but the grid keeps two children; the spare one is
			// renamed Unbound and deactivated.
			_chatService.SetCurrentRoom(other);

			Assert.Equal("[fde198]Ana:[-] three", Item(view, 0).GetComponent<ChatItemView>().ContentsLabel.text);
			Assert.Equal("Unbound", Item(view, 1).name);
			Assert.False(Item(view, 1).activeSelf);
		}

		[Fact]
		public void AMessageToARoomNotJoinedFailsAndStaysOut()
		{
			var room = Room("general_en", false);
			bool failed = false;
			// The send fails through the fail callback once the queue runs, and the room keeps no
			// message.
			room.SendMessage("hello", () => { }, () => failed = true);
			_queue.Execute();

			Assert.True(failed);
			Assert.Empty(room.GetMessages());
		}
	}
}
