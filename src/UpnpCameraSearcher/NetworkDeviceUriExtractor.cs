/*
 * Returns the trimmed Location header from a search response, matched case-insensitively on any
 * line, or an empty string if it is absent.
 */
using System.Text.RegularExpressions;

namespace UpnpCameraSearcher
{
    public class NetworkDeviceUriExtractor : INetworkDeviceUriExtractor
    {
        public string GetDeviceUri(string deviceResponse)
        {
            return Regex.Match(deviceResponse, "(?im)^location:(.*)$").Groups[1].Value.Trim();
        }
    }
}
