/*
 * Carries one chat message's text, timestamp and sending User, filled either through the
 * properties or through a constructor.
 */
using System;

namespace ChatLibrary.ChatDTOs
{
    public class Message
    {
        public string Text { get; set; }
        public DateTime Date { get; set; }
        public User User { get; set; }

        public Message()
        {
        }
 

        public Message(string text, DateTime date, User user)
        {
            Text = text;
            Date = date;
            User = user;
        }

        public Message(string text, User user)
        {
            Text = text;
            // DateTime.Now already has Local kind, so ToLocalTime returns it unchanged.
            Date = DateTime.Now.ToLocalTime();
            User = user;
        }
    }
}
