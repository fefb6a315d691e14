// Stand-in for the Alvilin SDK's Android library, which runs on phones alone.
using System;

public static class AlvilinAndroid
{
    public static void Initialize(string apiKey, Action initialized, Action<string> failed)
    {
        if (string.IsNullOrEmpty(apiKey))
        {
            failed("The API key is empty");
        }
        else
        {
            initialized();
        }
    }
}
