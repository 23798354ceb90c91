/*
 * Base for save objects. By default every override point does nothing, and NewInstance makes an
 * object of the runtime type. putString gives subclasses a length-prefixed UTF-8 writer.
 */
using System;
using System.IO;
using System.Text;

namespace DataObject
{
    [Serializable]
    public abstract class AbstractContent : IContent
    {
        public virtual void serialize(BinaryWriter writer)
        {
        }

        public virtual void deserialize(BinaryReader reader)
        {
        }

        public virtual IContent NewInstance()
        {
            // The concrete type needs a public parameterless constructor, or Activator throws.
            return (IContent)Activator.CreateInstance(GetType());
        }

        public virtual void copyFrom(IContent copyTarget)
        {
        }

        // A string as its UTF-8 byte count, then its bytes.
        protected void putString(string value, BinaryWriter writer)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            // The prefix counts bytes, not chars, so "é" writes 2.
            writer.Write(bytes.Length);
            writer.Write(bytes);
        }
    }
}
