/*
 * Wraps a native pointer and, if a flag set at construction allows it, releases it through the
 * native "mapping" library.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    /// <summary>Keeps a native handle and releases it once on Dispose when autoDispose is set.</summary>
    public abstract class MappingBase : IDisposable
    {
        private System.IntPtr ptr;
        private bool autoDispose;

        /// <summary>
        /// When autoDispose is false, Dispose never calls ReleaseHandle, so releasing the pointer
        /// is left to other code.
        /// </summary>
        protected MappingBase(System.IntPtr ptr, bool autoDispose)
        {
            this.ptr = ptr;
            this.autoDispose = autoDispose;
        }

        [DllImport("mapping")]
        private static extern int ReleaseHandle(System.IntPtr ptr);

        public void Dispose()
        {
            if (autoDispose)
            {
                // The flag is cleared before the native call, so any later Dispose call skips the
                // release.
                autoDispose = false;
                ReleaseHandle(ptr);
            }
        }
    }
}
