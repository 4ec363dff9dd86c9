using System;

namespace UpnpCameraSearcher
{
    public interface ICameraSearcher
    {
        event EventHandler<CameraInfoEventArgs> CameraFound;
        event EventHandler CameraSearchingCompleted;
        event EventHandler CameraSerachingCancelled;
		event EventHandler<SearchFailedEventArgs> CameraSerachingFailed;

        void StartSearch(TimeSpan timeSpan);
        void StopSearch();
    }
}
