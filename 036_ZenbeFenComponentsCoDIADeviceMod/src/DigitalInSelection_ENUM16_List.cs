/*
 * Offers seven choices, each tied to a fixed 16-bit code. GetList maps the nested enum into a new
 * EnumItemsList at positions 0 to 6 on every call. The same codes reappear in other selector lists
 * here: 0x80DD as None, 0x308 and 0x309 in DigitalInputSelector, and 0x8066 to 0x8069 in
 * DigitalOutputLink.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DigitalInSelection"
    /// </summary>
    public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// The values are not in order and fall into two bands: 0x308 and 0x309 lie below 0x8000,
        /// and the rest lie at or above it. All of them fit in 16 bits.
        /// </summary>
        public enum DigitalInSelection_ENUM16_List : uint
        {
            DigitalInSelection_None                 = 0x80DD, 
            DigitalInSelection_DiagDiscreteInInst1  = 0x308, 
            DigitalInSelection_DiagDiscreteInInst2  = 0x309, 
            /// <summary>
            /// The four DO codes are consecutive, 0x8066 to 0x8069, so list positions 3 to 6 follow
            /// value order within this run.
            /// </summary>
            DigitalInSelection_DO1                  = 0x8066, 
            DigitalInSelection_DO2                  = 0x8067, 
            DigitalInSelection_DO3                  = 0x8068, 
            DigitalInSelection_DO4                  = 0x8069, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // List positions follow declaration order, so None, whose value 0x80DD is the largest
            // here, sits at position 0.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_None,new LocalizedString("DeviceModelResources", "None", "ace0dac8-f4c0-a4d8-e268-4fb18c7a6c79", "None", "-")),
                new EnumListItem(1,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DiagDiscreteInInst1,new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "e9c163a0-62ae-719e-d29e-a3dab4c099b5", "Digital output AD1", "no description available")),
                new EnumListItem(2,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DiagDiscreteInInst2,new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "e9c264a0-62ae-719e-d29e-a3dab4c099b5", "Digital output AD2", "no description available")),
                new EnumListItem(3,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DO1,new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "1719fcf3-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 1", "-")),
                new EnumListItem(4,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DO2,new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "1719fdf4-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 2", "-")),
                new EnumListItem(5,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DO3,new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "1719fef5-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 3", "-")),
                new EnumListItem(6,(uint)DigitalInSelection_ENUM16_List.DigitalInSelection_DO4,new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "171900f6-d9db-9cd3-f1c9-bb0102eedcee", "Digital output 4", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
