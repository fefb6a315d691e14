/*
 * Exposes a static entry point that creates one Android-backed SDK on first use and relays its
 * initialization outcome through static events.
 */
using System;
using Alvilin.Android;

namespace Alvilin
{
    public sealed class AlvilinSDK
    {
        public const string Version = "1.3.2";

        private static IAlvilinSDK sdk;

        /// <summary>
        /// The empty default handlers keep these events non-null, so they can be raised with no
        /// subscribers.
        /// </summary>
        public static event EventHandler Initialized = (a, b) => { };
        public static event EventHandler<FailedToInitializeEventArgs> FailedToInitialize = (a, b) => { };


        private static IAlvilinSDK Sdk
        {
            get
            {
                if (sdk == null)
                {
                    sdk = new AndroidAlvilinSDK();
                }

                return sdk;
            }
        }

        public static void InitializeWithAPIKey(string apiKey)
        {
            // Forwarding is attached before initialization starts, so an outcome raised during
            // that call still reaches static subscribers.
            Sdk.Initialized += (sender, e) => Initialized(sender, e);
            Sdk.FailedToInitialize += (sender, e) => FailedToInitialize(sender, e);

            Sdk.InitializeWithApiKey(apiKey);
        }
    }
}
