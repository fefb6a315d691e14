/*
 * Holds the game's save text, and RestoreGameDataFromCloud copies whatever iCloudGameSaving last
 * loaded into it, including null.
 */
using ZenmerexGames.iCloud;

namespace ZenmerexGames
{
    public class GameData
    {
        public string data;

        public void RestoreGameDataFromCloud()
        {
            data = iCloudGameSaving.data;
        }
    }
}
