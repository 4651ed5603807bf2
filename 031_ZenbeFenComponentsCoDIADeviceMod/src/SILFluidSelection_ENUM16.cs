/*
 * Describes a two-choice fluid selection, liquid or gas, as enum codes 75 and 1090 and as a
 * matching EnumItemsList returned by GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILFluidSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILFluidSelection_ENUM16_List : uint 
        {
            SILFluidSelection_Liquid  = 75,
            SILFluidSelection_Gas  = 1090,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            // Each call builds a new list. The first EnumListItem argument is the position, 0 or
            // 1, and the second repeats the enum code, so position and code are unrelated numbers.
            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,75,new LocalizedString("DeviceModelResources","Liquid","addef1e2-ddaa-b6e1-eb0b-c8dc70661f64","Liquid",@"no description available")),
            new EnumListItem(1,1090,new LocalizedString("DeviceModelResources","Gas","a5e0dbc0-dabe-6a78-7a95-5f7870661f5f","Gas",@"no description available")),
            }
        );


          return result;


        }




    }
}
