using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using ChatLibrary.ChatDTOs;
using UtilitiesLib;

// Reads chat lines "name: text" from standard input and prints each message and each
// PropertyChanged notice as the installed SynchronizationContext delivers it.
var context = new QueueSynchronizationContext();
SynchronizationContext.SetSynchronizationContext(context);

var room = new ChatRoom();
room.PropertyChanged += (sender, e) =>
{
    Console.WriteLine($"PropertyChanged: {e.PropertyName}");
    if (e.PropertyName == nameof(ChatRoom.LastMessage))
    {
        var message = room.LastMessage;
        Console.WriteLine($"{message.Date:HH:mm:ss} {message.User.Name}: {message.Text}");
    }
};

string line;
while ((line = Console.ReadLine()) != null)
{
    int colon = line.IndexOf(':');
    if (colon <= 0)
    {
        continue;
    }
    room.Post(line.Substring(0, colon).Trim(), line.Substring(colon + 1).Trim());
    context.RunPending();
}

class ChatRoom : ObservableObject
{
    private readonly Dictionary<string, User> users = new Dictionary<string, User>();

    public IReadOnlyCollection<User> Users => users.Values;
    public List<Message> Messages { get; } = new List<Message>();
    public Message LastMessage { get; private set; }

    public void Post(string name, string text)
    {
        if (!users.TryGetValue(name, out var user))
        {
            users[name] = user = new User(name);
            RaisePropertyChanged(nameof(Users));
        }
        LastMessage = new Message(text, user);
        Messages.Add(LastMessage);
        RaisePropertyChanged(nameof(LastMessage));
    }
}

// A console program has no SynchronizationContext: this one queues posted work and runs it
// on the thread that calls RunPending.
class QueueSynchronizationContext : SynchronizationContext
{
    private readonly Queue<(SendOrPostCallback Callback, object State)> queue = new();

    public override void Post(SendOrPostCallback d, object state) => queue.Enqueue((d, state));

    public void RunPending()
    {
        while (queue.Count > 0)
        {
            var (callback, state) = queue.Dequeue();
            callback(state);
        }
    }
}
