using System.IO;

namespace DataObject
{
    /// <summary>
    /// A save or table object: writes itself to bytes, reads itself back, makes a new empty
    /// instance of its own type and copies another object's values.
    /// </summary>
    public interface IContent
    {
        void serialize(BinaryWriter writer);

        void deserialize(BinaryReader reader);

        IContent NewInstance();

        void copyFrom(IContent copyTarget);
    }
}
