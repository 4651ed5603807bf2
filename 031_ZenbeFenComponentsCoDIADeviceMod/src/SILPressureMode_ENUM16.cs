/*
 * Offers the pressure mode choices Fixed (1114) and Off (1089) as an enum and as the EnumItemsList
 * that GetList returns.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILPressureMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILPressureMode_ENUM16_List : uint 
        {
            SILPressureMode_Fixed  = 1114,
            SILPressureMode_Off  = 1089,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            // Fixed comes first at position 0 even though its code is higher. Off reuses 1089, the
            // code SILMeasVarMonSelector_ENUM16 uses for Off.
            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1114,new LocalizedString("DeviceModelResources","Fixed","b3d7cbc9-f1e5-dcd5-62a1-4f74603e2990","Fixed",@"no description available")),
            new EnumListItem(1,1089,new LocalizedString("DeviceModelResources","Off","adc2d2e9-886d-7771-62a1-4f746047267e","Off",@"no description available")),
            }
        );


          return result;
        }


     }
}
