/*
 * Wraps a single object in a class with a public, settable Value property.
 */
using System.Xml.Serialization;

namespace DbLinq.Data.Linq
{
    public class ObjectWrapper
    {
        public object Value { get; set; }
    }
}
