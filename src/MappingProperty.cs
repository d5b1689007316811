/*
 * Hands its native pointer and autoDispose flag directly to MappingBase.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingProperty : MappingBase
    {
        public MappingProperty(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
