/*
 * Identifies which dialog is showing, with None set apart at -1.
 */
using System;

namespace TwitterMediaDownloader.Model
{
    [Flags]
    public enum VisibleDialogs
    {
        None = -1,
        RateAndReview = 0,
        DisableDozeMode = 1,
        NewDownload = 2,
        NeedAuthorization = 3
    }
}
