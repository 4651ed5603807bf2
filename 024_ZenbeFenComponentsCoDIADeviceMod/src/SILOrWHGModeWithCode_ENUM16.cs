/*
 * Provides four uint codes and the ordered, labelled item list for them. GetList returns a new
 * EnumItemsList on each call. The list is built from a fixed array in which each item carries its
 * position, its code and a LocalizedString.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILOrWHGModeWithCode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These four codes, 451 and 2783 to 2785, are the same numbers that SILOrWHGMode_ENUM16
        /// uses. The two types differ only in their keys and fallback text, which here end in a
        /// number in parentheses.
        /// </summary>
        public enum SILOrWHGModeWithCode_ENUM16_List : uint
        {
            SILOrWHGModeWithCode_PleaseSelect = 451,
            SILOrWHGModeWithCode_WHGWithCode = 2783,
            SILOrWHGModeWithCode_SILWithCode = 2784,
            SILOrWHGModeWithCode_SILWHGWithCode = 2785,

        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 0 holds 451, the PleaseSelect entry, and positions 1 to 3 hold 2783 to 2785
            // in order.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)451, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PleaseSelect","2cf34c3f-7952-35e8-ccaf-8fcccee5c0ea","Please select","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)2783, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGNumeric","0e094645-29cc-c3e7-ce9a-87c4a9cedbc0","WHG (7450)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)2784, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILNumeric","13094645-29cc-c3e7-ce9a-83c5aeced7c1","SIL (7452)","no description available")),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)2785, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILWHGNumeric","05de0303-8d60-2e5e-160e-94e1c1d3aba0","SIL / WHG (7454)","no description available")),
            });
            return list;
        }
    }
}
