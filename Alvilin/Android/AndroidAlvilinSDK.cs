/*
 * Passes the API key to the Android library and hands it the base class's OnInitialized and
 * OnFailedToInitialize as its success and failure callbacks.
 */
namespace Alvilin.Android
{
    internal sealed class AndroidAlvilinSDK : BaseAlvilinSDK
    {
        public override void InitializeWithApiKey(string apiKey)
        {
            AlvilinAndroid.Initialize(apiKey, OnInitialized, OnFailedToInitialize);
        }
    }
}
