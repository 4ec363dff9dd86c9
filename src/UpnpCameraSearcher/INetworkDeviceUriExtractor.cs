namespace UpnpCameraSearcher
{
    /// <summary>
    /// Extracts the device URI from a device response.
    /// </summary>
    public interface INetworkDeviceUriExtractor
    {
        /// <summary>
        /// Gets the device URI using the specified response.
        /// </summary>
        /// <param name="deviceResponse">The device response.</param>
        string GetDeviceUri(string deviceResponse);
    }
}
