/*
 * Turns a native pointer into a managed mapping wrapper: a property, class or schema, or a
 * collection of one of these. Each method hands the pointer and autoDispose flag unchanged to the
 * matching constructor and returns a new object.
 */
using System;

namespace Autodesk.Gis.Fdo.Utilities.BulkCopy
{
    public sealed class ObjectFactory
    {
        /// <summary>
        /// The pointer is not checked here. Each call builds a new wrapper, so two calls with one
        /// pointer give two objects around it.
        /// </summary>
        public static MappingProperty CreateMappingProperty(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingProperty(ptr, autoDispose);
        }

        public static MappingClass CreateMappingClass(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingClass(ptr, autoDispose);
        }

        public static MappingSchema CreateMappingSchema(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingSchema(ptr, autoDispose);
        }

        public static MappingPropertyCollection CreateMappingPropertyCollection(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingPropertyCollection(ptr, autoDispose);
        }

        public static MappingClassCollection CreateMappingClassCollection(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingClassCollection(ptr, autoDispose);
        }

        public static MappingSchemaCollection CreateMappingSchemaCollection(System.IntPtr ptr, bool autoDispose)
        {
            return new MappingSchemaCollection(ptr, autoDispose);
        }

        /// <summary>
        /// With a private constructor and a sealed class, only the static methods can be used.
        /// </summary>
        private ObjectFactory() { }
    }
}
