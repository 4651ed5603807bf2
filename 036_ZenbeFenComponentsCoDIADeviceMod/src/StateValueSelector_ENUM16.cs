/*
 * Supplies the choices for a state-value selector parameter as an enumeration list. GetList
 * returns a new list of seven entries, each pairing a zero-based ordinal with a raw device value
 * and a localized label. The nested enum names the same raw values for code. The ordinal sets
 * display order while the raw value identifies the choice, and the two sequences differ.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values are not contiguous. Off is 33004, the two AD outputs are 776 and 777, and
            // outputs 1 to 4 run from 32870 to 32873. A choice must therefore be looked up by raw
            // value, not by ordinal.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, 
                new LocalizedString("DeviceModelResources", "Off", "b8c8c7b7-08df-ad58-766f-51a097897b73", "Off", "no description available", new object[] {}) ),
                new EnumListItem(1, 776, 
                new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "f4b25895-85b5-838c-cba5-a5c9bfcfa8af", "Digital output AD1", "no description available", new object[] {}) ),
                new EnumListItem(2, 777, 
                new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "f4b35995-85b5-838c-cba5-a5c9bfcfa8af", "Digital output AD2", "no description available", new object[] {}) ),
                new EnumListItem(3, 32870, 
                new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "220af1e8-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 1", "-", new object[] {}) ),
                new EnumListItem(4, 32871, 
                new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "220af2e9-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 2", "-", new object[] {}) ),
                new EnumListItem(5, 32872, 
                new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "220af3ea-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 3", "-", new object[] {}) ),
                new EnumListItem(6, 32873, 
                new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "220af4eb-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 4", "-", new object[] {}) ),
            });

            return ret;
        }

        public enum StateValueSelector_ENUM16_List : uint
        {
            StateValueSelector_Off = 33004,
            /// <summary>
            /// The members named DiagDiscreteInInst1 and DiagDiscreteInInst2 carry 776 and 777, the
            /// values the list labels Digital output AD1 and AD2.
            /// </summary>
            StateValueSelector_DiagDiscreteInInst1 = 776,
            StateValueSelector_DiagDiscreteInInst2 = 777,
            StateValueSelector_DO1 = 32870,
            StateValueSelector_DO2 = 32871,
            StateValueSelector_DO3 = 32872,
            StateValueSelector_DO4 = 32873,
        }
    }
}
