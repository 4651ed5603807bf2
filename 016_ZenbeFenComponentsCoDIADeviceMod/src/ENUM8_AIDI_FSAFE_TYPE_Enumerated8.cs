/*
 * Lists the three fail-safe behaviours for ENUM8_AIDI_FSAFE_TYPE_Enumerated8. GetList returns a
 * new EnumItemsList that maps raw values 0, 1 and 2 to localized descriptions of how the output
 * value is chosen.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Meta;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <Summary>
    /// 
    /// EDD Identifier: 	"ENUM8_AIDI_FSAFE_TYPE_Enumerated8"
    /// </Summary>
    public class ENUM8_AIDI_FSAFE_TYPE_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // For every entry here, the list position and the raw value are the same number, so
            // reordering the array would split them apart.
            var list = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List.E_AIDI_FSAFETYPE_0,	new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_0",  "c01638c7-3593-48fc-9260-6efd262424ac",  "Value FSAFE_VALUE is used as Output Value")),
            	new EnumListItem(1, (uint)ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List.E_AIDI_FSAFETYPE_1, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_1",  "73dd38ca-da27-4b00-ba88-9836b708ebe0",  "Last stored valid Output Value is used")),
            	new EnumListItem(2, (uint)ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List.E_AIDI_FSAFETYPE_2, new LocalizedString("DeviceModelResources", "AIDI_Failsafetype_2",  "53d383e1-6772-4604-bcb9-2ecf58d18ec9",  "The Output Value has the wrong calculated value and status"))
            });
            return list;
        }

        /// <summary>
        /// The raw values run from 0 with no gaps. The resource keys use a different stem
        /// (AIDI_Failsafetype_n) from these member names, so renaming one side leaves the other
        /// unchanged.
        /// </summary>
        public enum ENUM8_AIDI_FSAFE_TYPE_Enumerated8_List : uint
        {
        	E_AIDI_FSAFETYPE_0	= 0,
        	E_AIDI_FSAFETYPE_1	= 1,
        	E_AIDI_FSAFETYPE_2	= 2        }
    }
}
