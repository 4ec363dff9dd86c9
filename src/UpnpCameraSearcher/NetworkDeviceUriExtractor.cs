using System.Text.RegularExpressions;

namespace UpnpCameraSearcher
{
    public class NetworkDeviceUriExtractor : INetworkDeviceUriExtractor
    {
        public string GetDeviceUri(string deviceResponce)
        {
            return Regex.Match(deviceResponce, "(?im)^location:(.*)$").Groups[1].Value.Trim();
        }
    }
}
