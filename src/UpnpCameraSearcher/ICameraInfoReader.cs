/*
 * Contract for turning a device-description XML document into a CameraInfo value.
 */
using System.Xml;

namespace UpnpCameraSearcher
{
    public interface ICameraInfoReader
    {
        CameraInfo GetCameraInfo(XmlDocument deviceInfoXml);
    }
}
