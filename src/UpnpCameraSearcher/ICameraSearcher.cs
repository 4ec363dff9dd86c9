/*
 * Contract for a time-limited camera search started with StartSearch, which reports each camera
 * found and completion, cancellation or failure through events.
 */
using System;

namespace UpnpCameraSearcher
{
    public interface ICameraSearcher
    {
        event EventHandler<CameraInfoEventArgs> CameraFound;
        event EventHandler CameraSearchingCompleted;
        event EventHandler CameraSearchingCancelled;
		event EventHandler<SearchFailedEventArgs> CameraSearchingFailed;

        void StartSearch(TimeSpan timeOut);
        void StopSearch();
    }
}
