// Stand-in for the rest of the games-service plugin, whose sign-in service is not rebuilt here:
// only the types that src/GooglePlayGames/PlayGamesClientFactory.cs names. Nothing calls a member
// of a client, so they have none.
namespace GooglePlayGames.BasicApi
{
    public interface IPlayGamesClient
    {
    }

    /// <summary>
    /// The client of the editor and of the platforms other than Android, where the service is not there.
    /// </summary>
    public class DummyClient : IPlayGamesClient
    {
    }
}

namespace GooglePlayGames.Android
{
    public class AndroidClient : GooglePlayGames.BasicApi.IPlayGamesClient
    {
    }
}

namespace GooglePlayGames.OurUtils
{
}
