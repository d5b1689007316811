using System;

namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    /// <summary>Specifies options for a bulk copy operation.</summary>
    [Flags]
    public enum BulkCopyOptions
    {
        /// <summary>
        /// Values are distinct bits so options can be combined with bitwise OR; zero means no
        /// option is set and tests against it with a mask always fail.
        /// </summary>
        BulkCopyOptions_None = 0,
        BulkCopyOptions_IgnoreErrors = 1,
        BulkCopyOptions_IgnoreUnsupportedData = 2,
        BulkCopyOptions_IgnoreUnknownCoordSysMismatch = 4
    };
}
