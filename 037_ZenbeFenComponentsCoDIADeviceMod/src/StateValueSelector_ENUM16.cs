/*
 * Supplies the seven choices of a 16-bit enumeration parameter: an Off entry and six digital
 * outputs. GetList wraps EnumListItem entries, each pairing a position, a code and a
 * LocalizedString, in an EnumItemsList. The nested enum names the same codes for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call returns a new list. Off uses 33004, the same code as the Off entries in
        /// StateMode_ENUM16_WithLegend and TbrEopOn_ENUM16, so a stored 33004 reads as Off in all
        /// three lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[7];
            items[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "b8c8c9b7-08df-ad58-766f-51a097897b73", "Off", "no description available"));
            // The two AD outputs take consecutive codes 776 and 777. In the same way, outputs 1 to
            // 4 take 32870 to 32873, so for those four the code minus 32869 gives the output
            // number, for example 32872 - 32869 = 3.
            items[1] = new EnumListItem(1, 776u, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "f4b25a95-85b5-838c-cba5-a5c9bfcfa8af", "Digital output AD1", "no description available"));
            items[2] = new EnumListItem(2, 777u, new LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "f4b35b95-85b5-838c-cba5-a5c9bfcfa8af", "Digital output AD2", "no description available"));
            items[3] = new EnumListItem(3, 32870u, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "220af3e8-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 1", "-"));
            items[4] = new EnumListItem(4, 32871u, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "220af4e9-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 2", "-"));
            items[5] = new EnumListItem(5, 32872u, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "220af5ea-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 3", "-"));
            items[6] = new EnumListItem(6, 32873u, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "220af6eb-fce2-aec1-ead0-bdef0dfdebe8", "Digital output 4", "-"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Member names such as DiagDiscreteInInst1 do not match the resource keys. Keep each value
        /// equal to its code in GetList.
        /// </summary>
        public enum StateValueSelector_ENUM16_List : uint
        {
            
            StateValueSelector_Off = 33004u,
            
            StateValueSelector_DiagDiscreteInInst1 = 776u,
            
            StateValueSelector_DiagDiscreteInInst2 = 777u,
            
            StateValueSelector_DO1 = 32870u,
            
            StateValueSelector_DO2 = 32871u,
            
            StateValueSelector_DO3 = 32872u,
            
            StateValueSelector_DO4 = 32873u,
        }
    }
}
