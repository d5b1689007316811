/*
 * Hands a native pointer and autoDispose flag to MappingBase, adding nothing.
 */
namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public class MappingSchemaCollection : MappingBase
    {
        public MappingSchemaCollection(System.IntPtr ptr, bool autoDispose) : base(ptr, autoDispose) { }
    }
}
