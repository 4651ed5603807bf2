// Stand-in for the CoDIA framework: the HART index (and command instance) a variable is read and written at.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    public class CommunicationConfigHARTAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static CommunicationConfigHARTAttribute Create(int hartIndex, bool flag = false) { return new CommunicationConfigHARTAttribute(hartIndex, flag); }
        public CommunicationConfigHARTAttribute(int hartIndex, byte commandInstance, long mask, byte size) : this(hartIndex, (int)commandInstance) { }
        public CommunicationConfigHARTAttribute(int hartIndex) : this(hartIndex, 0) { }
        /// <summary>The flag's meaning is the framework's; the stand-in keeps it.</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, bool flag) : this(hartIndex, 0) { Flag = flag; }
        public CommunicationConfigHARTAttribute(int hartIndex, int commandInstance, bool flag) : this(hartIndex, commandInstance) { Flag = flag; }
        /// <summary>With the commands the variable is read and written by (the HART index is the address here).</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, bool flag, CommandType commands) : this(hartIndex, flag) { }
        /// <summary>With the variable's type code (kept; the stand-in keeps values as they are).</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, int commandInstance, int typeCode) : this(hartIndex, commandInstance) { }
        /// <summary>With three flags (the first kept, as the framework's meaning of the others is not needed here).</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, byte commandInstance, bool flag, bool flag2, bool flag3) : this(hartIndex, (int)commandInstance, flag) { }
        public CommunicationConfigHARTAttribute(int hartIndex, int commandInstance) { Index = hartIndex; Instance = commandInstance.ToString(); }
        /// <summary>An instance given by a placeholder: the "{0}" of the address, filled for an element of an array.</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, System.Enum placeholder, bool flag = false) { Index = hartIndex; Instance = "{0}"; Flag = flag; }
        /// <summary>With the HART protocol version of the variable's commands.</summary>
        public CommunicationConfigHARTAttribute(int hartIndex, HARTProtocolVersions version, bool flag = false) : this(hartIndex, 0) { Flag = flag; }
        public int Index { get; private set; }
        public string Instance { get; private set; }
        public bool Flag { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            target.ReadAddress = target.WriteAddress = "HART index " + Index + (Instance == "0" ? "" : " instance " + Instance);
        }
    }
}
