/*
 * xUnit tests checking that a schema built over unmanaged memory releases its handle only when
 * autoDispose is set, and that three options OR to 7.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class Tests
    {
        [Theory]
        [InlineData(true, 0)]
        [InlineData(false, 1)]
        public void DisposeReleasesHandleOnceOnlyWithAutoDispose(bool autoDispose, int count)
        {
            System.IntPtr ptr = Marshal.AllocHGlobal(4);
            Marshal.WriteInt32(ptr, 1);
            // Dispose runs twice, once explicitly and once by using, so the handle may be released
            // at most once.
            using (var schema = ObjectFactory.CreateMappingSchema(ptr, autoDispose))
            {
                schema.Dispose();
            }
            // An expected 0 means one decrement from 1; an expected 1 means the value was left
            // untouched.
            Assert.Equal(count, Marshal.ReadInt32(ptr));
            Marshal.FreeHGlobal(ptr);
        }

        [Fact]
        public void OptionsAreDistinctBits()
        {
            Assert.Equal(7, (int)(BulkCopyOptions.BulkCopyOptions_IgnoreErrors | BulkCopyOptions.BulkCopyOptions_IgnoreUnsupportedData | BulkCopyOptions.BulkCopyOptions_IgnoreUnknownCoordSysMismatch));
        }
    }
}
