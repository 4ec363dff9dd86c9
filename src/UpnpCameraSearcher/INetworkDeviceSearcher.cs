/*
 * Contract like the camera searcher's, but it reports raw network devices through DeviceFound
 * instead of cameras.
 */
using System;

namespace UpnpCameraSearcher
{
    public interface INetworkDeviceSearcher
    {
        event EventHandler SearchCompleted;
        event EventHandler<DeviceFoundEventArgs> DeviceFound;
		event EventHandler<SearchFailedEventArgs> SearchFailed;
        event EventHandler SearchCancelled;

        void StartSearch(TimeSpan timeOut);
        void StopSearch();
    }
}
