/*
 * Plain value type holding a discovered camera's presentation address, brand, model and IP-camera
 * flag.
 */
using System;

namespace UpnpCameraSearcher
{
    public struct CameraInfo
    {
        public Uri PresentationUri;
        public string BrandName;
        public string ModelName;
        public bool IsIpCamera;
    }
}
