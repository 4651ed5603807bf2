// Stand-in for the CoDIA framework: the PROFIBUS slot and index a variable is read and written at
// (and its byte offset where it is a member of a record at that index).
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    public class CommunicationConfigPROFIBUSSlotAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool readOnly = false, int offset = 0) { Slot = slot; Index = index; ReadOnly = readOnly; Offset = offset; }
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusAccessType access) : this(slot, index) { }
        /// <summary>A variable of an array element: its index follows the element's (placeholder).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder placeholder) : this(slot, index) { }
        /// <summary>Slot, index and the byte offset in the record at that index.</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, int offset) : this(slot, index, false, offset) { }
        /// <summary>With the bit offset in that byte too (kept; the stand-in addresses bytes).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool readOnly, int offset, int bitOffset) : this(slot, index, readOnly, offset) { }
        /// <summary>A variable whose slot is not given but mapped (the slot of the channel that transmits it).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(MappingType mapping, byte index, bool readOnly, int offset = 0) : this((byte)0, index, readOnly, offset) { Mapping = mapping; }
        /// <summary>Slot and index written as plain numbers (slot 0 then names the slot, not a mapping).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(int slot, byte index, bool readOnly, int offset = 0) : this((byte)slot, index, readOnly, offset) { }
        /// <summary>Slot, index and the rest given by name (SlotNumber = 2, Index = 0x8C, Offset = 4).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute() { }
        /// <summary>The access and how the value is declared, with no slot or index: the variable has no device address of its own.</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(AccessTypes access, AttributeValue attributeValue = null) { ReadOnly = access == AccessTypes.R; _unaddressed = true; }
        public enum AccessTypes { R, RW }
        /// <summary>How the value is declared on the bus (integral or not).</summary>
        public class AttributeValue { public AttributeValue(bool declareIntegral) { DeclareIntegral = declareIntegral; } public bool DeclareIntegral { get; private set; } }
        private readonly bool _unaddressed;
        /// <summary>Slot, index and offset written as unsigned numbers.</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(uint slot, uint index, bool readOnly, uint offset = 0) : this((byte)slot, (byte)index, readOnly, (int)offset) { }
        /// <summary>Slot and index with no offset given (null).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool readOnly, int? offset) : this(slot, index, readOnly, offset ?? 0) { }
        /// <summary>With how the device encodes the number (the stand-in keeps values as they are).</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool readOnly, NumberHandlingStrategyTypePROFIBUS numberHandling) : this(slot, index, readOnly) { }
        /// <summary>The access given by its kind (read only when only read), a placeholder before the read-only flag, or the offset before it.</summary>
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess access) : this(slot, index, access == global::CoDIA.Extension.Frameworks.DataObjects.Framework.ProfibusParameterAccess.Read) { }
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder placeholder, bool readOnly) : this(slot, index, readOnly) { }
        public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, int offset, bool readOnly) : this(slot, index, readOnly, offset) { }
        /// <summary>The subindex and list element some models give by name (not needed to address the variable here).</summary>
        public int Subindex { get; set; }
        public int ListElement { get; set; }
        /// <summary>The byte offset in the record, by its other name.</summary>
        public int Slot_offset { get { return Offset; } set { Offset = value; } }
        /// <summary>An index in the physical block (slot 0) with its transfer size and byte offset.</summary>
        public static CommunicationConfigPROFIBUSSlotAttribute CreateAttribute(int aSlotIndex, bool aTransferTimeActive, int aTransferredBytes, int aRelativeByteOffset) { return new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)aSlotIndex, false, aRelativeByteOffset); }
        public byte SlotNumber { get { return Slot; } set { Slot = value; } }
        public bool IsEnumValue { get; set; }
        public int AbsoluteBitNumber { get; set; }
        /// <summary>How the slot is found when it is mapped rather than given.</summary>
        public MappingType? Mapping { get; private set; }
        public byte Slot { get; private set; }
        public byte Index { get; set; }
        public bool ReadOnly { get; private set; }
        public int Offset { get; set; }
        /// <summary>The address the device stand-in keys the variable by, e.g. "PROFIBUS 12/141" or "PROFIBUS 9/98+4".</summary>
        public string Address { get { return "PROFIBUS " + (Mapping == null ? Slot.ToString() : Mapping.ToString()) + "/" + Index + (Offset > 0 ? "+" + Offset : ""); } }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { if (_unaddressed) return; target.ReadAddress = target.WriteAddress = Address; }
    }
}
