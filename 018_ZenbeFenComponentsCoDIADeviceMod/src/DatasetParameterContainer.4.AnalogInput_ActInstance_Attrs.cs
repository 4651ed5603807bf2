/*
 * Supplies the decorator attributes for sixteen ActInstance data objects of
 * DatasetParameterContainer, one private static factory per object, each returning a newly built
 * array. Every factory returns the same five attributes in the same order: device read access
 * without write access, a NoConstraintsAttribute, a constant unsigned 32-bit default, and a
 * PROFIBUS read configuration followed by a write configuration with identical arguments. The
 * factories share no state and need no call order. They differ only in the default value and in
 * the second byte passed to both PROFIBUS attributes. Because the class is partial, its other
 * parts can call these private members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    /// <summary>
    /// Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for AnalogInput_ActInstance. Its default of 4 and its second
        /// PROFIBUS byte of 44 (0x2C) are the only values that differ from the sibling factories;
        /// every other argument is shared by all sixteen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
        {
            // Each call creates a new array and new attribute objects, so a caller can keep or
            // change the result without affecting later calls. The read and write attributes take
            // the same four arguments, so a change to one has to be repeated in the other for the
            // pair to stay matched.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x4u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x2Cu /* 44 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x2Cu /* 44 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for ManufacturerTrdHeader_ActInstance with a default of 1. Its
        /// second PROFIBUS byte, 49 (0x31), is the largest second byte among these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_ActInstance_Attrs()
        {
            // The byte arrays are declared with an explicit size of 0x4, and C# then requires
            // exactly four initializer elements. Changing the array length therefore means editing
            // both the size and the element list, in the read attribute and in the write
            // attribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x31u /* 49 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x31u /* 49 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for ConstDigital_ActInstance: default 1 and second PROFIBUS byte
        /// 29 (0x1D). Apart from that byte, its arguments match those of the other default-1
        /// factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            // Each byte argument is a uint literal cast to System.Byte. Because the cast applies
            // to a constant, C# checks the range at compile time, so any literal above 0xFF stops
            // the build instead of wrapping silently.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Du /* 29 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Du /* 29 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for DigitalInput_ActInstance. It is the only factory here with a
        /// default of 2, and its second PROFIBUS byte is 46 (0x2E).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_ActInstance_Attrs()
        {
            // The returned array has five elements. A maintainer adding an attribute to one
            // factory should note that the sixteen factories currently agree on both the count and
            // the order.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x2u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x2Eu /* 46 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x2Eu /* 46 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Debug_ActInstance with a default of 1. Its second PROFIBUS
        /// byte is 30 (0x1E), which lies between ConstDigital's 29 and Supervision's 31.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            // DeviceReadableWritableAttribute takes named arguments. Here, as in every factory,
            // deviceReadable is true and deviceWritable is false.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Eu /* 30 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Eu /* 30 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Trend_ActInstance with a default of 1. Its second PROFIBUS
        /// byte, 21 (0x15), is the smallest second byte among these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
        {
            // The third PROFIBUS argument is 0 and the four-byte array is 0, 0, 255, 255 in both
            // attributes. These values are the same in all sixteen factories, so only the second
            // byte tells the PROFIBUS entries apart.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x15u /* 21 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x15u /* 21 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Supervision_ActInstance with a default of 1 and second
        /// PROFIBUS byte 31 (0x1F).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            // The default is written as (System.UInt32)0x1u. The literal is already unsigned, so
            // the value passed is 1, the same default as most of the other factories.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Fu /* 31 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Fu /* 31 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Standard_ActInstance with a default of 1 and second PROFIBUS
        /// byte 26 (0x1A).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            // As in the other factories, the write attribute repeats the read attribute's four
            // arguments: 32, 26, 0 and the array 0, 0, 255, 255.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Au /* 26 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Au /* 26 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for CDIEthernet_ActInstance with a default of 1 and second
        /// PROFIBUS byte 38 (0x26).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
        {
            // No two factories in this part share a second PROFIBUS byte. Reusing one of the
            // existing values, such as 38 here, would give two objects identical PROFIBUS
            // arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x26u /* 38 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x26u /* 38 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Device_ActInstance with a default of 1 and second PROFIBUS
        /// byte 33 (0x21).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            // Only the second byte of the two PROFIBUS attributes differs from the neighbouring
            // factories. Hex 0x21 gives 2 × 16 + 1 = 33, which matches the inline comment.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x21u /* 33 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x21u /* 33 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Flow_ActInstance with a default of 1 and second PROFIBUS byte
        /// 27 (0x1B).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            // The inline decimal comments beside each hex byte are not checked by the compiler. If
            // a hex value changes, its comment must be updated by hand; for example, 0x1B is 1 ×
            // 16 + 11 = 27.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Bu /* 27 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x1Bu /* 27 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for MIDSensor_ActInstance with a default of 1 and second PROFIBUS
        /// byte 35 (0x23).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            // The five attributes appear in the same order as in every sibling: access flags,
            // NoConstraintsAttribute, default, read configuration, write configuration.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x23u /* 35 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x23u /* 35 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for HeartbeatResultsMIDSensor_ActInstance. Its default of 8 is the
        /// largest among these factories, and its second PROFIBUS byte is 41 (0x29).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatResultsMIDSensor_ActInstance_Attrs()
        {
            // The default is passed as (System.UInt32)0x8u, which is the value 8. Apart from that
            // and the second PROFIBUS byte, the array matches the other factories element for
            // element.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x8u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x29u /* 41 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x29u /* 41 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for Display_ActInstance with a default of 1 and second PROFIBUS
        /// byte 23 (0x17).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            // The read and write attributes each receive their own new byte array. Modifying the
            // read attribute's array therefore does not affect the write attribute's array.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x17u /* 23 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x17u /* 23 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for SystemUnit_ActInstance with a default of 1 and second PROFIBUS
        /// byte 25 (0x19).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            // Of the sixteen factories, thirteen pass a default of 1. The other three are
            // AnalogInput with 4, DigitalInput with 2 and HeartbeatResultsMIDSensor with 8.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x19u /* 25 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x19u /* 25 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }

        /// <summary>
        /// Builds the attributes for InventoryCounter_ActInstance with a default of 1. Its second
        /// PROFIBUS byte, 32 (0x20), equals the first byte, which makes it the only factory whose
        /// two leading PROFIBUS arguments are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            // Both PROFIBUS attributes here begin with 0x20, 0x20. The same number appears twice
            // because the first byte is 32 in every factory and this object's second byte also
            // happens to be 32.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(
                    deviceReadable: true,
                    deviceWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((System.UInt32)0x1u),
                new CommunicationConfigPROFIBUSReadSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */}),
                new CommunicationConfigPROFIBUSWriteSlotAttribute(
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x20u /* 32 */,
                    (System.Byte)0x0u /* 0 */,
                    new System.Byte[0x4] { (System.Byte)0x0u /* 0 */, (System.Byte)0x0u /* 0 */, (System.Byte)0xFFu /* 255 */, (System.Byte)0xFFu /* 255 */})};
        }
    }
}
