/*
 * Carries the error text of a failed SDK initialization to FailedToInitialize handlers.
 */
using System;

namespace Alvilin
{
    public class FailedToInitializeEventArgs : EventArgs
    {
        public string ErrorMessage { get; set; }
    }
}
