/*
 * Loads the XML device description from a URI or file path, which also sets the document's base
 * address.
 */
using System.Xml;

namespace UpnpCameraSearcher
{
    public class NetworkDeviceInfoReader : INetworkDeviceInfoReader
    {
        public XmlDocument GetDeviceInfo(string deviceUri)
        {
            XmlDocument document = new XmlDocument();
            document.Load(deviceUri);
            return document;
        }
    }
}
