/*
 * Passes its native pointer and autoDispose flag through to MappingBase.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingSchema : MappingBase
    {
        public MappingSchema(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
