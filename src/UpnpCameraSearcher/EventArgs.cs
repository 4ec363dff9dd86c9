/*
 * Event payloads that carry a found camera's details, a raw device search response, or the reason
 * a search failed.
 */
using System;

namespace UpnpCameraSearcher
{
    public class CameraInfoEventArgs : EventArgs
    {
        public CameraInfo CameraInfo;
    }

    public class DeviceFoundEventArgs : EventArgs
    {
        public string DeviceResponse;
    }

    public class SearchFailedEventArgs : EventArgs
    {
        public SearchFailureReason Reason;
    }
}
