/*
 * On click, asks iCloud saving to load data, then restores game data on success and shows a
 * message box either way.
 */
using UnityEngine;
using ZenmerexGames.Menus;
using UnityEngine.EventSystems;
using ZenmerexGames;

public class RestorePurchases : MonoBehaviour, IPointerClickHandler
{
    public void OnPointerClick(PointerEventData eventData)
    {
        ZenmerexGames.iCloud.iCloudGameSaving.LoadData();
        ZenmerexGames.iCloud.iCloudGameSaving.OnLoadedDataCompleted += () =>
            {
                Singleton<GameData>.instance.RestoreGameDataFromCloud();
                MenuManager.instance.MessageBox("Data has been restored from the cloud", MessageType.Default);
            };
        ZenmerexGames.iCloud.iCloudGameSaving.OnFaildLoadedData += () =>
            {
                MenuManager.instance.MessageBox("Unable to load data from the cloud", MessageType.Default);
            };
    }


    void Start()
    {
        // The object hides itself as soon as it starts, so clicks reach it only after other code
        // reactivates it.
        gameObject.SetActive(false);
    }

}
