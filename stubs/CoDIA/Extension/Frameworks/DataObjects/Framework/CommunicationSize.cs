// Stand-in for the CoDIA framework: the size in bytes a value takes in the device's messages.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class CommunicationSize
    {
        public CommunicationSize(int bytes) { Bytes = bytes; }
        public int Bytes { get; private set; }
        public override string ToString() { return Bytes.ToString(); }
    }
}
