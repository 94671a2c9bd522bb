// Stand-in for the game's social profile picture component (not the original): it holds the id of
// the user whose picture it shows.
using UnityEngine;

public class SocialProfilePicHandler : MonoBehaviour
{
    public string UserSocialId { get; set; }
}
