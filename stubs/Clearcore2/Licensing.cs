// Stand-in for the vendor SDK's licensing (Clearcore2.Licensing): it holds the keys its caller sets.
// It can verify no key, so the data provider refuses every one; it makes no key of its own.

namespace Clearcore2.Licensing
{
    public static class LicenseKeys
    {
        public static string[] Keys { get; set; }

        /// <summary>
        /// The tests' switch, as a billing stand-in answers unpaid unless a test's own call sets it:
        /// only the tests assembly sees it, and while it is unset the data provider refuses to start.
        /// </summary>
        internal static bool AcceptedInTests { get; set; }
    }
}
