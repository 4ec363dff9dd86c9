using System.Xml;

namespace UpnpCameraSearcher
{
    /// <summary>
    /// Takes the URI as a string, unlike CameraInfo's Uri field.
    /// </summary>
    public interface INetworkDeviceInfoReader
    {
        /// <summary>
        /// Gets the device info using the specified device URI.
        /// </summary>
        /// <param name="deviceUri">The device URI.</param>
        /// <returns>The device info XML.</returns>
        XmlDocument GetDeviceInfo(string deviceUri);
    }
}
