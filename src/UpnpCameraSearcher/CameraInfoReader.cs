/*
 * Builds a CameraInfo from a UPnP device description by copying element text, and marks it a
 * camera when descriptive fields contain "camera" in any letter case.
 */
using System;
using System.Xml;

namespace UpnpCameraSearcher
{
    public class CameraInfoReader : ICameraInfoReader
    {
        public CameraInfo GetCameraInfo(XmlDocument deviceInfoXml)
        {
            string GetText(string name) => deviceInfoXml.GetElementsByTagName(name)[0]?.InnerText;

            CameraInfo cameraInfo = new CameraInfo();
            cameraInfo.BrandName = GetText("manufacturer");
            cameraInfo.ModelName = GetText("modelName");
            // A relative presentationURL resolves against the document's own address; if that
            // fails, the field is left null.
            Uri.TryCreate(new Uri(deviceInfoXml.BaseURI), GetText("presentationURL"), out cameraInfo.PresentationUri);
            cameraInfo.IsIpCamera = $"{GetText("deviceType")} {GetText("friendlyName")} {GetText("modelDescription")}".ToLowerInvariant().Contains("camera");
            return cameraInfo;
        }
    }
}
