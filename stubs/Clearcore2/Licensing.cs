// Stand-in for the vendor SDK's licensing (Clearcore2.Licensing): it holds the keys its caller sets.
// It makes no key and accepts none in the caller's place; the data provider refuses to start without one.

namespace Clearcore2.Licensing
{
    public static class LicenseKeys
    {
        public static string[] Keys { get; set; }
    }
}
