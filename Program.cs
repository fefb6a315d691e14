// Plays the engine's part.
using System;
using System.Reflection;
using Alvilin;
using ZenmerexGames;

AlvilinSDK.Initialized += (sender, e) => Console.WriteLine("Alvilin SDK initialized");
AlvilinSDK.FailedToInitialize += (sender, e) => Console.WriteLine(e.ErrorMessage);
// An empty key is passed when no argument is given.
AlvilinSDK.InitializeWithAPIKey(args.Length > 0 ? args[0] : "");

RestorePurchases button = new RestorePurchases();
// Start is non-public, so reflection calls it as the engine would.
typeof(RestorePurchases).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, null);
button.gameObject.SetActive(true);
button.OnPointerClick(null);
// Update delivers the answers to any loads the click queued.
iCloudStore.Update();
Console.WriteLine("Game data: " + Singleton<GameData>.instance.data);
