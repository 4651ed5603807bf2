/*
 * Supplies fixed choice lists for device parameters. Each class implements either the enumeration
 * or the bit-enumeration list provider interface, and its GetList builds a new item array and
 * wraps it in an EnumItemsList or BitEnumItemsList. Every item pairs a ushort position, a uint
 * stored value taken from the class's nested enum, and a LocalizedString label. For plain
 * enumerations the position is the slot order and the stored value can be any number. For the two
 * bit enumerations the position is a bit number and the value is the matching single-bit mask. No
 * state is kept between calls, so GetList can be called any number of times in any order, and the
 * nested enums alone decide the stored values.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using System.Runtime;
using ZenbeFen.Components.CoDIA.DeviceModel;



using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
/// <summary>
/// Reset choice list with four items whose stored values are large and out of numeric order:
/// position 1 holds 33125 while positions 2 and 3 hold 33052 and 33053. Position and stored value
/// are independent here, so a value must never be inferred from its position.
/// </summary>
public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds the list in three steps: allocate an item array of exact size, fill each slot with an
    /// EnumListItem whose first argument equals the slot number, then wrap the array in
    /// EnumItemsList. Each enum member is cast to uint because C# needs an explicit conversion from
    /// an enum to its underlying type.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        // The array length must equal the number of slot assignments that follow. A shorter array
        // throws IndexOutOfRangeException at the first extra assignment, and a longer one leaves
        // trailing slots null inside the returned list.
        IEnumListItem[] lenumlistitem = new IEnumListItem[4];
        // Each label is a LocalizedString built from five strings: the shared DeviceModelResources
        // name, a key, an identifier and two literal texts. This entry passes "-" as its last
        // text, while the later entries pass "no description available".
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_None), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotActive", "c36b8769-7488-7460-454a-b354867891c0", "Not active", "-"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_Warmstart), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestartDevice", "d2ccf9e6-aaf1-f2dd-cea1-b18782568dbd", "Restart device", "no description available"));
        lenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(2), (uint)(ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToDeliverySettings", "473a552b-57a2-d9d9-c9c7-0af716aa0220", "To delivery settings", "no description available"));
        lenumlistitem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(3), (uint)(ResetLevel_ENUM16.ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToFactoryDefaults", "292e6f40-4828-dfaa-ccad-26fbe8f1cd1e", "To factory defaults", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// Stored values for the reset choices, read by GetList through the uint casts. Editing a
    /// number here changes what GetList reports while the slot order stays as written. For example,
    /// position 2 corresponds to 33052, not to the next larger value 33125.
    /// </summary>
    public enum ResetLevel_ENUM16_List : uint
    {
        ResetLevel_None = 32989,
        ResetLevel_Warmstart = 33125,
        ResetLevel_ToDeliveryState = 33052,
        ResetLevel_ToFactoryStandard = 33053,
    }
}


/// <summary>
/// Four-choice compensation list whose stored values skip 2. Positions 0, 1, 2 and 3 carry 0, 1, 3
/// and 4, so from position 2 onward the value is one more than the position.
/// </summary>
public class RjCompensationType_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Same fill-then-wrap pattern as the reset list. The keys NoCompensation, InternalMeasurement
    /// and FixedValue also appear in the three-item variant below, but each item here passes its
    /// own identifier string.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[4];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(RjCompensationType_ENUM8.RjCompensationType_ENUM8_List.RjCompensationType_NoCompensation), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoCompensation", "42347e59-4a66-3c58-d5a4-bcdaceda0520", "No compensation", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(RjCompensationType_ENUM8.RjCompensationType_ENUM8_List.RjCompensationType_InternalMeasurement), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InternalMeasurement", "b7aa6e44-484b-433d-3f0c-4f416b765a63", "Internal measurement", "no description available"));
        lenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(2), (uint)(RjCompensationType_ENUM8.RjCompensationType_ENUM8_List.RjCompensationType_RJFixedValue), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue", "472af2e5-e0fd-c8d9-adae-e6d4cac4f227", "Fixed Value", "no description available"));
        // The label text begins with "(4)", matching this item's stored value 4. Its key,
        // SensorXValue_2_SRP, has a different form from the other keys in this list.
        lenumlistitem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(3), (uint)(RjCompensationType_ENUM8.RjCompensationType_ENUM8_List.RjCompensationType_RJCompSensor2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorXValue_2_SRP", "33156e68-4d57-08ac-c698-d3ddd9da0a08", "(4) Sensor 2 value", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// No member has the value 2, so this list offers no entry for that number even though 1 and 3
    /// are both present.
    /// </summary>
    public enum RjCompensationType_ENUM8_List : uint
    {
        RjCompensationType_NoCompensation = 0,
        RjCompensationType_InternalMeasurement = 1,
        RjCompensationType_RJFixedValue = 3,
        RjCompensationType_RJCompSensor2 = 4,
    }
}


/// <summary>
/// Three-item subset of the previous compensation list without the RJCompSensor2 choice. Values 0,
/// 1 and 3 sit at positions 0, 1 and 2, so the gap at 2 is kept here as well.
/// </summary>
public class RjCompensationType2_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Array length 3 matches the three assignments. The keys and literal texts repeat those of the
    /// four-item list, while every identifier differs from its counterpart there.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[3];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(RjCompensationType2_ENUM8.RjCompensationType2_ENUM8_List.RjCompensationType2_NoCompensation), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoCompensation", "4a367066-495e-4153-45b3-a0cad9dada1f", "No compensation", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(RjCompensationType2_ENUM8.RjCompensationType2_ENUM8_List.RjCompensationType2_InternalMeasurement), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InternalMeasurement", "8dabe656-345c-265a-2a1d-085d40777674", "Internal measurement", "no description available"));
        lenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(2), (uint)(RjCompensationType2_ENUM8.RjCompensationType2_ENUM8_List.RjCompensationType2_RJFixedValue), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedValue", "513b66da-d5f4-d8df-c68b-aaf4d3d6c40d", "Fixed Value", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// Members share the numbers 0, 1 and 3 with RjCompensationType_ENUM8_List but form a separate
    /// type. A value of one enum therefore cannot be passed where the other is expected without a
    /// cast.
    /// </summary>
    public enum RjCompensationType2_ENUM8_List : uint
    {
        RjCompensationType2_NoCompensation = 0,
        RjCompensationType2_InternalMeasurement = 1,
        RjCompensationType2_RJFixedValue = 3,
    }
}


/// <summary>
/// Connection choice list where the stored value is two more than the position: position 0 gives 2,
/// position 1 gives 3 and position 2 gives 4.
/// </summary>
public class SensorConnection_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Fills slots 0 to 2 from the three enum members in ascending value order and returns a new
    /// EnumItemsList. Nothing is cached, so every call allocates new items.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[3];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(SensorConnection_ENUM8.SensorConnection_ENUM8_List.SensorConnection_TwoWire), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TwoWire", "c6c105ed-d0ec-f0d4-572f-b190759378a8", "2- wire", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(SensorConnection_ENUM8.SensorConnection_ENUM8_List.SensorConnection_ThreeWire), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThreeWire", "d9d2ecd2-e1f5-e3d4-ae98-15f8838f5dac", "3- wire", "no description available"));
        lenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(2), (uint)(SensorConnection_ENUM8.SensorConnection_ENUM8_List.SensorConnection_FourWire), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FourWire", "ccccd3ed-eef5-d5d8-c986-a99690816fb5", "4- wire", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// Values start at 2, so 0 and 1 have no member. Casting 0 to this enum still compiles in C#
    /// but names none of the choices.
    /// </summary>
    public enum SensorConnection_ENUM8_List : uint
    {
        SensorConnection_TwoWire = 2,
        SensorConnection_ThreeWire = 3,
        SensorConnection_FourWire = 4,
    }
}


/// <summary>
/// Two-item variant of the connection list without FourWire. It keeps the same stored values, 2 and
/// 3, at positions 0 and 1.
/// </summary>
public class SensorConnection2_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Array length 2 matches the two assignments. The TwoWire and ThreeWire keys are shared with
    /// the three-item list, while each item here passes its own identifier.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[2];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(SensorConnection2_ENUM8.SensorConnection2_ENUM8_List.SensorConnection2_TwoWire), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TwoWire", "cccce1f5-e8da-e7e1-8f3a-8e988d816fb5", "2- wire", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(SensorConnection2_ENUM8.SensorConnection2_ENUM8_List.SensorConnection2_ThreeWire), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ThreeWire", "d0dff2dd-cdeb-f0d4-8f91-f7fbf58f6b9a", "3- wire", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// A stored 4 has no member here, although SensorConnection_ENUM8_List defines it.
    /// </summary>
    public enum SensorConnection2_ENUM8_List : uint
    {
        SensorConnection2_TwoWire = 2,
        SensorConnection2_ThreeWire = 3,
    }
}


/// <summary>
/// Two-choice list in which position and stored value coincide, 0 and 1. Adding a choice means
/// enlarging the array and appending a slot whose first argument equals its index.
/// </summary>
public class SensorTrimMethod_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds FactoryTrim at slot 0 and UserTrim at slot 1, then wraps the two-element array.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[2];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(SensorTrimMethod_ENUM8.SensorTrimMethod_ENUM8_List.SensorTrimMethod_FactoryTrim), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FactoryTrim", "b6dedeed-d8c8-dfc8-cb90-0efde60cf22d", "Factory trim settings", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(SensorTrimMethod_ENUM8.SensorTrimMethod_ENUM8_List.SensorTrimMethod_UserTrim), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserTrim", "cfcbcaf3-def4-d2d7-c09d-ad86907e89af", "User trim settings", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// Values equal the slot numbers used in GetList. Renumbering a member here breaks that match
    /// without any compile error, because the slot numbers are written as literals.
    /// </summary>
    public enum SensorTrimMethod_ENUM8_List : uint
    {
        SensorTrimMethod_FactoryTrim = 0,
        SensorTrimMethod_UserTrim = 1,
    }
}


/// <summary>
/// Two-choice list with positions and values both 0 and 1. Judging by the label texts, value 0 is
/// the disabled setting and value 1 the enabled one.
/// </summary>
public class SILHARTMode_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Fill-then-wrap pattern with a two-slot array. The keys HARTDisabledInSILMode and
    /// HARTEnabledInSILMode differ from the member names they label.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        IEnumListItem[] lenumlistitem = new IEnumListItem[2];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(SILHARTMode_ENUM8.SILHARTMode_ENUM8_List.SILHARTMode_HARTDisabled), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDisabledInSILMode", "11f71c3c-0605-cac8-9d8a-f7bcb6bfead8", "HART disabled in SIL mode", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(SILHARTMode_ENUM8.SILHARTMode_ENUM8_List.SILHARTMode_HARTEnabled), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTEnabledInSILMode", "fd144434-92c9-c2b7-a992-dda1cac2c4cc", "HART enabled in SIL mode", "no description available"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// The stored numbers are 0 and 1, so the enum and the slot positions line up one to one.
    /// </summary>
    public enum SILHARTMode_ENUM8_List : uint
    {
        SILHARTMode_HARTDisabled = 0,
        SILHARTMode_HARTEnabled = 1,
    }
}


/// <summary>
/// Status-flag list built on the bit-enumeration provider. Each of the twelve items takes a bit
/// number as its position and 1 shifted left by that number as its value, so the values are
/// single-bit masks that can be ORed into one word. For example, a stored 132 is 128 + 4, which
/// sets bits 7 and 2: SafeParaCompleted and ParameterOrderError.
/// </summary>
public class SILSafeParaStatus_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
    /// <summary>
    /// Uses IBitEnumListItem, BitEnumListItem and BitEnumItemsList in place of the plain item
    /// types. Otherwise it follows the same fill-then-wrap steps as the enumeration lists.
    /// </summary>
    public BitEnumItemsList GetList()
    {
        BitEnumItemsList rList;

        // The twelve slots cover bits 0 to 11 only, so bits 12 to 15 of a 16-bit word have no item
        // in this list.
        IBitEnumListItem[] lbitenumlistitem = new IBitEnumListItem[12];
        lbitenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(0), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_EndiannessError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndiannessError", "373c7055-0460-6855-507d-a2ddd8f0ea01", "EndiannessError", "no description available"));
        lbitenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(1), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_Multidrop), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Multidrop", "cce0f9cd-c6f0-efea-d482-d7e5ec929188", "Multidrop mode active", "no description available"));
        lbitenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(2), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_ParameterOrderError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParameterOrderError", "b3386923-6045-5b38-23f4-40443a51585a", "ParameterOrderError", "no description available"));
        lbitenumlistitem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(3), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_DeviceRestarted), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRestarted", "fe3c7057-3c60-6c41-347d-a0cbfcf0eeee", "DeviceRestarted", "no description available"));
        lbitenumlistitem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(4), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_DecimalPlacesError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesError", "302f573c-2d4d-581f-4304-114b453b6de8", "DecimalPlacesError", "no description available"));
        lbitenumlistitem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(5), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_DeviceRevisionIncompatible), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionIncompatible", "7fa8da86-ba8c-c7c8-8e51-9991bbdabb71", "DeviceRevisionIncompatible", "no description available"));
        lbitenumlistitem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(6), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_WriteCmdArmed), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteCmdArmed", "09483846-4be0-e7d5-c290-d8e7ded5facb", "WriteCmdArmed", "no description available"));
        lbitenumlistitem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(7), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_SafeParaCompleted), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaCompleted", "1d343f3f-2a5b-5d4c-4ce8-44272ee4deea", "SafeParaCompleted", "no description available"));
        lbitenumlistitem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(8), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_SafeParaStateError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaStateError", "32233e55-3c43-5d1d-52f5-204748464ceb", "SafeParaStateError", "no description available"));
        lbitenumlistitem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(9), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_SafeParaCRCNotEqualError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaCRCNotEqualError", "b08a9d89-7f9c-9dad-8471-b407350c3967", "SafeParaCRCNotEqualError", "no description available"));
        lbitenumlistitem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(10), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_SafeParaNotSILDevice), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaNotSILDevice", "979ca22e-4f41-2e11-1ff7-3515262d3d4f", "SafeParaNotSILDevice", "no description available"));
        // The key CDIConnection and its text "CDI connection" differ from the member name
        // SILSafeParaStatus_CDICommActive that supplies the mask 2048.
        lbitenumlistitem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(11), (uint)(SILSafeParaStatus_BIT_ENUM16.SILSafeParaStatus_BIT_ENUM16_List.SILSafeParaStatus_CDICommActive), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CDIConnection", "2b275652-51f1-e8d5-ae62-a488c8cf06f6", "CDI connection", "no description available"));
        rList = new BitEnumItemsList(lbitenumlistitem);
        return rList;
    }

    /// <summary>
    /// Each value is 2 raised to its position; for example, position 11 gives 2048. The value, not
    /// the position, is the mask, so a value that is not a power of two would span more than one
    /// bit.
    /// </summary>
    public enum SILSafeParaStatus_BIT_ENUM16_List : uint
    {
        SILSafeParaStatus_EndiannessError = 1,
        SILSafeParaStatus_Multidrop = 2,
        SILSafeParaStatus_ParameterOrderError = 4,
        SILSafeParaStatus_DeviceRestarted = 8,
        SILSafeParaStatus_DecimalPlacesError = 16,
        SILSafeParaStatus_DeviceRevisionIncompatible = 32,
        SILSafeParaStatus_WriteCmdArmed = 64,
        SILSafeParaStatus_SafeParaCompleted = 128,
        SILSafeParaStatus_SafeParaStateError = 256,
        SILSafeParaStatus_SafeParaCRCNotEqualError = 512,
        SILSafeParaStatus_SafeParaNotSILDevice = 1024,
        SILSafeParaStatus_CDICommActive = 2048,
    }
}


/// <summary>
/// Carries the same twelve flags as the list above plus four more items for bits 12 to 15, giving
/// every bit of the 16-bit word an entry. Bits 0 to 11 pass exactly the same keys, identifiers and
/// texts as SILSafeParaStatus_BIT_ENUM16.
/// </summary>
public class SILSafeParaStatusInvers_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
    /// <summary>
    /// Fills sixteen BitEnumListItem slots and wraps them in BitEnumItemsList. Each mask comes from
    /// this class's own nested enum, not from the other status enum.
    /// </summary>
    public BitEnumItemsList GetList()
    {
        BitEnumItemsList rList;

        // Sixteen slots, one per bit of a 16-bit word. Each slot number equals the bit number
        // passed as the item's position.
        IBitEnumListItem[] lbitenumlistitem = new IBitEnumListItem[16];
        lbitenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(0), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_EndiannessError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndiannessError", "373c7055-0460-6855-507d-a2ddd8f0ea01", "EndiannessError", "no description available"));
        lbitenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(1), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_Multidrop), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Multidrop", "cce0f9cd-c6f0-efea-d482-d7e5ec929188", "Multidrop mode active", "no description available"));
        lbitenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(2), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_ParameterOrderError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParameterOrderError", "b3386923-6045-5b38-23f4-40443a51585a", "ParameterOrderError", "no description available"));
        lbitenumlistitem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(3), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_DeviceRestarted), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRestarted", "fe3c7057-3c60-6c41-347d-a0cbfcf0eeee", "DeviceRestarted", "no description available"));
        lbitenumlistitem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(4), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_DecimalPlacesError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesError", "302f573c-2d4d-581f-4304-114b453b6de8", "DecimalPlacesError", "no description available"));
        lbitenumlistitem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(5), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_DeviceRevisionIncompatible), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionIncompatible", "7fa8da86-ba8c-c7c8-8e51-9991bbdabb71", "DeviceRevisionIncompatible", "no description available"));
        lbitenumlistitem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(6), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_WriteCmdArmed), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WriteCmdArmed", "09483846-4be0-e7d5-c290-d8e7ded5facb", "WriteCmdArmed", "no description available"));
        lbitenumlistitem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(7), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_SafeParaCompleted), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaCompleted", "1d343f3f-2a5b-5d4c-4ce8-44272ee4deea", "SafeParaCompleted", "no description available"));
        lbitenumlistitem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(8), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_SafeParaStateError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaStateError", "32233e55-3c43-5d1d-52f5-204748464ceb", "SafeParaStateError", "no description available"));
        lbitenumlistitem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(9), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_SafeParaCRCNotEqualError), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaCRCNotEqualError", "b08a9d89-7f9c-9dad-8471-b407350c3967", "SafeParaCRCNotEqualError", "no description available"));
        lbitenumlistitem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(10), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_SafeParaNotSILDevice), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafeParaNotSILDevice", "979ca22e-4f41-2e11-1ff7-3515262d3d4f", "SafeParaNotSILDevice", "no description available"));
        lbitenumlistitem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(11), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.SILSafeParaStatus_CDICommActive), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CDIConnection", "2b275652-51f1-e8d5-ae62-a488c8cf06f6", "CDI connection", "no description available"));
        // Bits 12 to 15 all use the key None with one shared identifier and text. These four items
        // therefore carry identical labels and differ only by position and mask.
        lbitenumlistitem[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(12), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.reserved1), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197", "None", "no description available"));
        lbitenumlistitem[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(13), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.reserved2), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197", "None", "no description available"));
        lbitenumlistitem[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(14), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.reserved3), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197", "None", "no description available"));
        lbitenumlistitem[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem((ushort)(15), (uint)(SILSafeParaStatusInvers_BIT_ENUM16.SILSafeParaStatusInvers_BIT_ENUM16_List.reserved4), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197", "None", "no description available"));
        rList = new BitEnumItemsList(lbitenumlistitem);
        return rList;
    }

    /// <summary>
    /// Member names for bits 0 to 11 repeat those of the other status enum but belong to a separate
    /// nested type, so the qualifying class decides which type a name refers to. reserved4 = 32768
    /// is bit 15, the highest bit a 16-bit word holds; another member would need 65536, which lies
    /// outside that word.
    /// </summary>
    public enum SILSafeParaStatusInvers_BIT_ENUM16_List : uint
    {
        SILSafeParaStatus_EndiannessError = 1,
        SILSafeParaStatus_Multidrop = 2,
        SILSafeParaStatus_ParameterOrderError = 4,
        SILSafeParaStatus_DeviceRestarted = 8,
        SILSafeParaStatus_DecimalPlacesError = 16,
        SILSafeParaStatus_DeviceRevisionIncompatible = 32,
        SILSafeParaStatus_WriteCmdArmed = 64,
        SILSafeParaStatus_SafeParaCompleted = 128,
        SILSafeParaStatus_SafeParaStateError = 256,
        SILSafeParaStatus_SafeParaCRCNotEqualError = 512,
        SILSafeParaStatus_SafeParaNotSILDevice = 1024,
        SILSafeParaStatus_CDICommActive = 2048,
        reserved1 = 4096,
        reserved2 = 8192,
        reserved3 = 16384,
        reserved4 = 32768,
    }
}


/// <summary>
/// Twelve-state list whose stored values step by 5 from 0 to 55, so each value is five times its
/// position. For example, position 7 carries 35 and position 11 carries 55, while a value such as
/// 12, which is not a multiple of 5, matches no member.
/// </summary>
public class SILState_ENUM8 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds the twelve EnumListItem entries in ascending value order and wraps them in a new
    /// EnumItemsList on each call.
    /// </summary>
    public EnumItemsList GetList()
    {
        EnumItemsList rList;

        // Twelve slots for positions 0 to 11, matching the twelve enum members one to one.
        IEnumListItem[] lenumlistitem = new IEnumListItem[12];
        lenumlistitem[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(0), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_NotActive), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotActive", "ccb60ef4-467d-836a-6e24-774f928d789c", "Not active", "no description available"));
        lenumlistitem[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(1), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_EndianessCheck), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndianessCheck", "9db2fae8-cfe9-e2d9-de75-c3ceebe7a298", "EndianessCheck", "no description available"));
        lenumlistitem[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(2), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_DevRevCheck), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DevRevCheck", "aaa804d4-bfe4-e8af-6024-7b6c825d9caf", "DevRevCheck", "no description available"));
        // The key SILSequenceActive and the text "SIL sequence active" differ from the member name
        // SILState_SILSeqInProgress that supplies the value 15.
        lenumlistitem[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(3), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_SILSeqInProgress), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSequenceActive", "35282ab0-a4d2-e5bb-db74-f8d3efcc0021", "SIL sequence active", "no description available"));
        lenumlistitem[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(4), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_ParameterVerification), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParameterVerification", "12167060-3c5f-3727-330d-3f42faf60315", "Parameter verification", "no description available"));
        lenumlistitem[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(5), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_SILCRCCheck), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILCRCCheck", "9ba4b4aa-b0d1-b5af-6024-7b6c826c8085", "SILCRCCheck", "no description available"));
        lenumlistitem[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(6), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_SILSafeParamSuccessful), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSafeParamSuccessful", "1d2a4648-1266-4529-01dc-4a1c673f12ec", "SILSafeParamSuccessful", "no description available"));
        lenumlistitem[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(7), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_SILSRPSafed), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILSRPSafed", "aba4c1ba-b9d2-c4b8-5925-7d65826c8085", "SILSRPSafed", "no description available"));
        lenumlistitem[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(8), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_ReadyForRestart), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadyForRestart", "b7a3f2dd-cd0d-9bdf-dc63-e2e70cdb1c22", "ReadyForRestart", "no description available"));
        lenumlistitem[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(9), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_ReadyForSILMode), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReadyForSILMode", "b7a3f2dd-cd0d-9bdf-dc65-aa99bdf70004", "ReadyForSILMode", "no description available"));
        lenumlistitem[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(10), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_SILModeAborted), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILModeAborted", "ab9bbdb4-c1ed-d8a7-9b90-f9e7fce29b98", "SILModeAborted", "no description available"));
        // The last item uses the key Active and passes "-" as its final literal text, like the
        // first reset item.
        lenumlistitem[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((ushort)(11), (uint)(SILState_ENUM8.SILState_ENUM8_List.SILState_Active), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Active", "58408b8f-6e90-7460-3922-8c6a997e3739", "Active", "-"));
        rList = new EnumItemsList(lenumlistitem);
        return rList;
    }

    /// <summary>
    /// Values are spaced by 5, which leaves numeric gaps between members. A new state placed in a
    /// gap still needs its own array slot in GetList, and inserting it mid-list rather than
    /// appending it would shift the positions of every later item.
    /// </summary>
    public enum SILState_ENUM8_List : uint
    {
        SILState_NotActive = 0,
        SILState_EndianessCheck = 5,
        SILState_DevRevCheck = 10,
        SILState_SILSeqInProgress = 15,
        SILState_ParameterVerification = 20,
        SILState_SILCRCCheck = 25,
        SILState_SILSafeParamSuccessful = 30,
        SILState_SILSRPSafed = 35,
        SILState_ReadyForRestart = 40,
        SILState_ReadyForSILMode = 45,
        SILState_SILModeAborted = 50,
        SILState_Active = 55,
    }
}
}
