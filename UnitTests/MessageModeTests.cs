/*
 * Checks that MessageMode's names are exactly Chat and Note, ordered by underlying value.
 */
using System;
using Tray_Mac;
using Xunit;

public class MessageModeTests
{
	[Fact]
	public void ModesAreChatThenNote()
	{
		Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames<MessageMode>());
	}
}
