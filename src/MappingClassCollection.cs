/*
 * Gives MappingBase a native pointer and autoDispose flag, adding no members.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingClassCollection : MappingBase
    {
        public MappingClassCollection(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
