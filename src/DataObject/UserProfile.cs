using System;

namespace DataObject
{
    /// <summary>
    /// The player's profile, held with the player's state in GameData.
    /// </summary>
    [Serializable]
    public class UserProfile : AbstractContent
    {
    }
}
