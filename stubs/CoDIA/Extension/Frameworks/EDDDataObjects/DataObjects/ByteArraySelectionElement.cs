// Stand-in for the CoDIA framework: one selectable byte value and the id of its label.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class ByteArraySelectionElement
    {
        public ByteArraySelectionElement(byte value, string labelId) { Value = value; LabelId = labelId; }
        public byte Value { get; private set; }
        public string LabelId { get; private set; }
    }
}
