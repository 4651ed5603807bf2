// Stand-in for the CoDIA framework: the CDI address (group, id, instance) a variable is read and written at;
// in an array of containers the instance is the element's number, counted from 1 whatever placeholder names it
// (ArrayIndex too: the CDI parts give one channel's parameters ArrayIndex and other placeholders side by side,
// e.g. 009's P_AO_START and P_AO_END, and 011 gives P_AX_NAME another placeholder where 009 gives ArrayIndex).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly string _instance;
        /// <summary>The mark of an array element's instance (its number, counted from 1).</summary>
        private static readonly string CdiInstance = DataObjectBase.PlaceholderToken(Placeholder.OneBased);
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, int instance) { Group = (ushort)group; Id = (ushort)id; _instance = instance.ToString(); }
        /// <summary>The forms with a byte instance (g, i, (byte)0): a zero byte would also convert to a Placeholder.</summary>
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, byte instance) : this(group, id, (int)instance) { }
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, Placeholder instance) { Group = (ushort)group; Id = (ushort)id; _instance = CdiInstance; }
        public CommunicationConfigCDIReadWriteAttribute(uint group, uint id, Placeholder instance) : this((int)group, (int)id, instance) { }
        /// <summary>The instance given in an array (a Placeholder or a number); none: instance 0.</summary>
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, object[] instance)
        {
            Group = (ushort)group; Id = (ushort)id;
            object first = instance != null && instance.Length > 0 ? instance[0] : 0;
            _instance = first is Placeholder ? CdiInstance : System.Convert.ToInt32(first).ToString();
        }
        public CommunicationConfigCDIReadWriteAttribute(int group, int id, Placeholder[] instance) : this(group, id, instance == null ? null : System.Array.ConvertAll(instance, p => (object)p)) { }
        public CommunicationConfigCDIReadWriteAttribute(int group, int id) : this(group, id, 0) { }
        /// <summary>A leading true marks a variable the device only lets read (it has no write address).</summary>
        public CommunicationConfigCDIReadWriteAttribute(bool readOnly, int group, int id, int instance) : this(group, id, instance) { ReadOnly = readOnly; }
        public CommunicationConfigCDIReadWriteAttribute(bool readOnly, int group, int id, int instance, Placeholder placeholder, PlaceholderMeaning meaning)
            : this(group, id, meaning == PlaceholderMeaning.ArrayIndex ? Placeholder.ArrayIndex : placeholder) { ReadOnly = readOnly; }
        public bool ReadOnly { get; private set; }
        public ushort Group { get; private set; }
        public ushort Id { get; private set; }
        public override void Apply(DataObjectBase target) { target.ReadAddress = "CDI " + Group + "/" + Id + "/" + _instance; target.WriteAddress = ReadOnly ? null : target.ReadAddress; }
        public CommunicationConfigCDIReadWriteAttribute(bool readOnly, int group, int id) : this(readOnly, group, id, 0) { }
    }
}
