// Stand-in for the game's Facebook manager (FacebookDataManager), which only wraps Facebook: not the
// original. Nobody is signed in and there is no network, so an app request is never sent and the
// friend list never changes.
using System;

public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
    public event Action<int> FriendListChangedEvent;
    public event Action<int> ReceivedAppRequestsEvent;

    public void SendAppRequest(string[] ids, string message, string title, string data, Action<bool> onComplete)
    {
        if (onComplete != null) onComplete(false);
    }
}
