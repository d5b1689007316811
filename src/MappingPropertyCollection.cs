/*
 * Forwards a native pointer and autoDispose flag to MappingBase, nothing more.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingPropertyCollection : MappingBase
    {
        public MappingPropertyCollection(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
