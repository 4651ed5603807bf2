/*
 * Provides the two-choice Disable/Enable list as enum codes and as a localized list built on each
 * GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class EnableDisable_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// Disable (32852) is numerically lower than Enable (32887), and it is declared first.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887
        }

        public EnumItemsList GetList()
        {
            // Position 0 is Disable and position 1 is Enable, in the same order as the enum.
            EnumItemsList list_EnableDisable_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 32852,new LocalizedString("DeviceModelResources","Disable","ccd2cb98-e7de-c7d0-edfc-4a536a5d468f","Disable","no description available",new object[0])),
                    new EnumListItem(1, 32887,new LocalizedString("DeviceModelResources","Enable","c5ccb1c2-dfcd-d2d3-8197-4a546f4b4799","Enable","no description available",new object[0]))
                }
            );
            return list_EnableDisable_ENUM16;
        }
    }
}
