/*
 * Checks that a user made from a name alone has an empty image, and that a message keeps its text
 * and gets a local creation time.
 */
using System;
using ChatLibrary.ChatDTOs;
using Xunit;

public class ChatDTOsTests
{
    [Fact]
    public void UserWithoutPictureHasEmptyImg()
    {
        var user = new User("ann");
        Assert.Equal("ann", user.Name);
        Assert.Equal(string.Empty, user.Img);
    }

    [Fact]
    public void MessageIsStampedWithLocalTimeAtCreation()
    {
        var before = DateTime.Now;
        var message = new Message("hi", new User("ann"));
        var after = DateTime.Now;
        Assert.Equal(DateTimeKind.Local, message.Date.Kind);
        // InRange is inclusive, so a reading equal to either bound passes.
        Assert.InRange(message.Date, before, after);
        Assert.Equal("hi", message.Text);
    }
}
