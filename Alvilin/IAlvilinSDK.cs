/*
 * InitializeWithApiKey starts SDK setup, and the Initialized and FailedToInitialize events report
 * its outcome.
 */
using System;

namespace Alvilin
{
    internal interface IAlvilinSDK
    {
        event EventHandler Initialized;

        event EventHandler<FailedToInitializeEventArgs> FailedToInitialize;

        void InitializeWithApiKey(string apiKey);
    }
}
