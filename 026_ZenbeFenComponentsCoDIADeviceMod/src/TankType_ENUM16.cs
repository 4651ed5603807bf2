/*
 * Offers two tank types for a 16-bit setting: metallic with code 33288 and stilling well with code
 * 33094. GetList gives them positions 0 and 1 and repeats the codes as literals, so a change to
 * either enum value has to be made in the list as well.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum TankType_ENUM16_List : uint
        {
            TankType_Metallic = 33288,
            TankType_StillingWell = 33094
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0, 33288 , new LocalizedString("DeviceModelResources" , "Metallic" , "f3bab571-cf93-577b-6a5c-39877e77929f" , "Metallic" , "no description available" )),
                new EnumListItem(1, 33094 , new LocalizedString("DeviceModelResources" , "StillingWell" , "fbbac4ec-2e0d-becf-d4cc-9d9f856f9086" , "Stilling well" , "no description available" ))
            };
        }
    }
}
