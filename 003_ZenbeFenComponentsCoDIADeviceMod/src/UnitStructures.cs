/*
 * Two enumeration providers list the codes of a zero point adjust control value and a zero point
 * adjust state value. Each GetList call builds a fresh list that pairs a position, a raw code and
 * a localized label. The nested enum repeats the same codes as named constants, so raw values can
 * be compared by name while a UI shows the labels. The list and the enum are kept in step only by
 * hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region Calibration

    /// <summary>
    /// Enum16<br />
    /// All Codes
    /// </summary>
    public class ZeroPointAdjustControl_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so each caller gets its own instance. In each item the
        /// first argument is the item's position (0 to 3) and the second is the device code.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ___result;
            // Each code matches a member of the nested enum. For example, 32823 is 0x8037
            // (Cancel), and 248 is 0xf8, which the enum names Error while the label reads Zero
            // point adjust failure.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ___result0 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "4c67e200-f7e6-edd4-fae2-e7bbc5a70cc9", "Cancel", "no description available", new object[0x0])),
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "e6fae200-f7e5-02d9-11dc-bdd1f5bf9d66", "Busy", "no description available", new object[0x0])),
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "bb645174-394d-694e-7a64-211851258229", "Zero point adjust failure", "no description available", new object[0x0])),
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)3, (uint)33158, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "e6fae200-f7f6-01c7-0af1-daaff6a710da", "Start", "no description available", new object[0x0]))
            });
            ___result = ___result0;
            return ___result;
        }

        /// <summary>
        /// Holds the same codes as GetList, written in hex, so changing a code means editing both
        /// places.
        /// </summary>
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {

            ZeroPointAdjustControl_Cancel = 0x8037,

            ZeroPointAdjustControl_Busy = 0x81da,

            ZeroPointAdjustControl_Error = 0xf8,

            ZeroPointAdjustControl_Start = 0x8186,
        }
    }

    /// <summary>
    /// Enum16<br />
    /// All Codes
    /// <br />
    /// States of the zero point adjust state machine for indication
    /// </summary>
    public class ZeroPointAdjustState_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Follows the same pattern as the control provider, with three items at positions 0 to 2.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ___result;
            // 33242 and 248 repeat the control codes used for Busy and the failure case. 231
            // equals the enum's 0xe7 (Initial).
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList ___result0 = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)0, (uint)33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "e6edd2d5-0e17-06c5-d9f2-eed58256a259", "Busy", "no description available", new object[0x0])),
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)1, (uint)248, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "e6edd2d8-0b16-fbd8-f6be-e7bdf4c3a259", "Alarm", "no description available", new object[0x0])),
              new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem((int)2, (uint)231, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Initial", "485ad2dc-070d-01cf-f8e9-daa5f0bf17c2", "Initial", "no description available", new object[0x0]))
            });
            ___result = ___result0;
            return ___result;
        }

        /// <summary>
        /// Mirrors the three codes of GetList. The item labelled Alarm appears here as Error.
        /// </summary>
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {

            ZeroPointAdjustState_Busy = 0x81da,

            ZeroPointAdjustState_Error = 0xf8,

            ZeroPointAdjustState_Initial = 0xe7,
        }
    }
    #endregion
}
