/*
 * Defines a fixed list of three choices. GetList builds one entry with code 32989, labelled None,
 * and two entries with the consecutive codes 776 and 777; the nested enum names those three codes
 * in the same order.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constructs a new list on each call, and each entry carries a single LocalizedString.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList returnValue__ = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c2aec6dc-2d97-4e83-6a58-4e9265928794", "None", "-"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 776, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "309c93a2-1dcd-a2ac-929e-7bcea273106c", "Digital output AD1", "no description available"))
, new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 777, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "309c93a2-1dcd-a2ac-929e-7bcea274116c", "Digital output AD2", "no description available"))
});
            return returnValue__;
        }
        /// <summary>
        /// Keep each value equal to the code of its GetList entry: None is 32989, and the two
        /// instances 776 and 777 differ by one.
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint
        {
            DigitalInSelection_None = 32989,
            DigitalInSelection_DiagDiscreteInInst1 = 776,
            DigitalInSelection_DiagDiscreteInInst2 = 777,
        }
    }
}
