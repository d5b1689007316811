/*
 * Passes a native pointer and autoDispose flag unchanged to MappingBase.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingClass : MappingBase
    {
        public MappingClass(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
