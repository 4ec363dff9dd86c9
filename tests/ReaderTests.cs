/*
 * Exercises the whole read path: a temporary XML description file is found through a made-up
 * search response, loaded, and turned into a CameraInfo for comparison.
 */
using System;
using System.IO;
using Xunit;

namespace UpnpCameraSearcher
{
    public class ReaderTests
    {
        private static CameraInfo Read(string device)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<root xmlns=\"urn:schemas-upnp-org:device-1-0\"><device>" + device + "</device></root>");
            string uri = new NetworkDeviceUriExtractor().GetDeviceUri("HTTP/1.1 200 OK\r\nLocation: " + path + "\r\nUSN: uuid:1\r\n\r\n");
            return new CameraInfoReader().GetCameraInfo(new NetworkDeviceInfoReader().GetDeviceInfo(uri));
        }

        [Fact]
        public void ReadsCamera()
        {
            CameraInfo camera = new CameraInfo { BrandName = "AXIS", ModelName = "M1011", PresentationUri = new Uri("http://127.0.0.1/"), IsIpCamera = true };
            Assert.Equal(camera, Read("<friendlyName>Camera</friendlyName><manufacturer>AXIS</manufacturer><modelName>M1011</modelName><presentationURL>http://127.0.0.1/</presentationURL>"));
        }

        [Fact]
        public void ReadsOtherDevices()
        {
            // With no "camera" in any field and no other elements, every property stays at its
            // default.
            Assert.Equal(new CameraInfo(), Read("<friendlyName>Printer</friendlyName>"));
            // The relative presentationURL "a" resolves against the temp file's address, so its
            // local path is the temp folder plus "a".
            Assert.Equal(Path.GetTempPath() + "a", Read("<presentationURL>a</presentationURL>").PresentationUri.LocalPath);
        }
    }
}
