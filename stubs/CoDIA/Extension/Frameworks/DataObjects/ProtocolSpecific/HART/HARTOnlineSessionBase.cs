// Stand-in for the CoDIA framework: an online session on a HART device (reads/writes go to the device at the HART addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOnlineSessionBase : OnlineContainerBase
    {
        public HARTOnlineSessionBase() { }
        public HARTOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
        /// <summary>The generated forms of part 033: by display name and instance, from stored XML, as a copy of another
        /// session, and by deserialization; the stand-in builds the children by reflection in each (the part copies values).</summary>
        public HARTOnlineSessionBase(string name, int instance) : this() { }
        public HARTOnlineSessionBase(System.Xml.XmlElement spaceObject, System.Xml.XmlElement instanceData, System.Xml.XmlElement forDerivedClasses) : this() { }
        public HARTOnlineSessionBase(HARTOnlineSessionBase source) : this() { }
        protected HARTOnlineSessionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : this() { }
    }
}
