/*
 * Loads the GameData document into data, then raises the failure event for a null answer or the
 * completion event otherwise.
 */
using System;

namespace ZenmerexGames.iCloud
{
    public static class iCloudGameSaving
    {
        public static event Action OnLoadedDataCompleted = () => { };

        public static event Action OnFaildLoadedData = () => { };

        public static string data;

        public static void LoadData()
        {
            iCloudStore.Load("GameData", answer =>
            {
                data = answer;
                if (answer == null)
                {
                    OnFaildLoadedData();
                }
                else
                {
                    OnLoadedDataCompleted();
                }
                // All handlers are cleared after each answer, so a subscription lasts for one load
                // only.
                OnLoadedDataCompleted = OnFaildLoadedData = () => { };
            });
        }
    }
}
