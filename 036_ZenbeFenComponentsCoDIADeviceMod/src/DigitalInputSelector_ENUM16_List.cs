/*
 * Offers four choices coded as 16-bit values; GetList wraps them in a new EnumItemsList at
 * positions 0 to 3, in declaration order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DigitalInputSelector"
    /// </summary>
    public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// Shares 0x80DD, 0x308 and 0x309 with DigitalInSelection, but adds 0x8143, which no other
        /// list here uses, at position 1.
        /// </summary>
        public enum DigitalInputSelector_ENUM16_List : uint
        {
            DigitalInputSelector_None                 = 0x80DD, 
            DigitalInputSelector_State                = 0x8143, 
            DigitalInputSelector_DiagDiscreteInInst1  = 0x308, 
            DigitalInputSelector_DiagDiscreteInInst2  = 0x309, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position and value are independent. Position 1 carries 0x8143, while positions 2 and
            // 3 carry the smaller 0x308 and 0x309, so a stored value of 0x308 corresponds to
            // position 2.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DigitalInputSelector_ENUM16_List.DigitalInputSelector_None,new LocalizedString("DeviceModelResources", "None", "d0d0bad2-04d7-b1c8-f4c4-b6a9886e7289", "None", "-")),
                new EnumListItem(1,(uint)DigitalInputSelector_ENUM16_List.DigitalInputSelector_State,new LocalizedString("DeviceModelResources", "SwitchOutput", "4541354c-f6e6-b7d9-d8cd-ba1eebd6c1fe", "Switch output", "-")),
                new EnumListItem(2,(uint)DigitalInputSelector_ENUM16_List.DigitalInputSelector_DiagDiscreteInInst1,new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "fd0df7b3-8caf-1fb6-c18a-a6dfdc979acf", "Digital output AD1", "no description available")),
                new EnumListItem(3,(uint)DigitalInputSelector_ENUM16_List.DigitalInputSelector_DiagDiscreteInInst2,new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "fd0df7b4-8daf-1fb6-c18a-a6dfdc979acf", "Digital output AD2", "no description available")),
            });
            return enumList;
        }

        #endregion
    }
}
