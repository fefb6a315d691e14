using System;

namespace Alvilin
{
    /// <summary>
    /// Common base class for platform-specific implementations to extend.
    /// The methods in this class are used by the platform-specific subclasses to emit events.
    /// </summary>
    internal abstract class BaseAlvilinSDK : IAlvilinSDK
    {
        /// <summary>
        /// Starting with an empty handler keeps the event non-null, so it can be raised without a
        /// null check when nothing subscribed.
        /// </summary>
        public event EventHandler Initialized = (a, b) => { };

        public event EventHandler<FailedToInitializeEventArgs> FailedToInitialize = (a, b) => { };

        protected BaseAlvilinSDK()
        {
        }

        /// <summary>
        /// Subclasses call these to raise events with this instance as sender.
        /// </summary>
        internal void OnInitialized()
        {
            Initialized(this, EventArgs.Empty);
        }

        internal void OnFailedToInitialize(string message)
        {
            FailedToInitialize(this, new FailedToInitializeEventArgs
            {
                ErrorMessage = message
            });
        }

        public abstract void InitializeWithApiKey(string apiKey);
    }
}
