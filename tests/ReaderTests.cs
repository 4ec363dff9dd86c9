using Xunit;

namespace UpnpCameraSearcher
{
    public class ReaderTests
    {
        [Fact]
        public void GetDeviceUriFindsLocationBetweenHeaders()
        {
            string response = "HTTP/1.1 200 OK\r\nST: upnp:rootdevice\r\nLocation: http://127.0.0.1/d.xml\r\nUSN: uuid:1\r\n\r\n";
            Assert.Equal("http://127.0.0.1/d.xml", new NetworkDeviceUriExtractor().GetDeviceUri(response));
        }
    }
}
