/*
 * Tests the SDK start-up events and the cloud restore path, using a file-backed store whose
 * answers arrive only when Update runs.
 */
using System;
using System.IO;
using Alvilin;
using Xunit;
using ZenmerexGames;

namespace Tests
{
    public class GameTests
    {
        [Fact]
        public void InitializeWithAPIKey()
        {
            bool initialized = false;
            string error = null;
            AlvilinSDK.Initialized += (sender, e) => initialized = true;
            AlvilinSDK.FailedToInitialize += (sender, e) => error = e.ErrorMessage;

            AlvilinSDK.InitializeWithAPIKey("KEY1");
            Assert.True(initialized);
            Assert.Null(error);

            AlvilinSDK.InitializeWithAPIKey("");
            Assert.Equal("The API key is empty", error);
        }

        [Fact]
        public void RestoreFromCloud()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // A fresh, empty temporary folder has no GameData file, so the first load answers
            // null.
            iCloudStore.Folder = Directory.CreateTempSubdirectory().FullName;
            RestorePurchases button = new RestorePurchases();

            button.OnPointerClick(null);
            iCloudStore.Update();
            Assert.Contains("Unable to load data from the cloud", output.ToString());
            Assert.Null(Singleton<GameData>.instance.data);

            File.WriteAllText(Path.Combine(iCloudStore.Folder, "GameData"), "level 7");
            button.OnPointerClick(null);
            iCloudStore.Update();
            // Splitting on the message gives two parts when it appears exactly once, which shows
            // that only the second click reported success.
            Assert.Equal(2, output.ToString().Split("Data has been restored from the cloud").Length);
            Assert.Equal("level 7", Singleton<GameData>.instance.data);
        }
    }
}
