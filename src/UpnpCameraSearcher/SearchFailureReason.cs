/*
 * Reasons a search can report as failed; explicit values keep each number fixed if members are
 * reordered.
 */
namespace UpnpCameraSearcher
{
    public enum SearchFailureReason
    {
        NetworkNotAvailable = 0,
        SecurityError = 1
    }
}
