/*
 * Offers three monitoring choices (Off, Density and StdDensity) as enum codes and as a localized
 * list that GetList builds on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DensityMonitoringSelector_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// 32850 and 33092 are the same codes that the Density and StdDensity members use in
        /// DeviceVariables_ENUM16 and DisplayInputSelector_ENUM16.
        /// </summary>
        public enum DensityMonitoringSelector_ENUM16_List : uint
        {
            DensityMonitoringSelector_Off = 33004,
            DensityMonitoringSelector_Density = 32850,
            DensityMonitoringSelector_StdDensity = 33092
        }

        public EnumItemsList GetList()
        {
            // StdDensity is shown under the resource key ReferenceDensity. Positions 0 to 2 follow
            // the enum's declaration order.
            EnumItemsList list_DensityMonitoringSelector_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 33004,new LocalizedString("DeviceModelResources","Off","ddcfdefd-d1d9-d2c4-ef08-bcc7d5b62f9f","Off","no description available",new object[0])),
                    new EnumListItem(1, 32850,new LocalizedString("DeviceModelResources","Density","433e5267-4653-d2b9-ee10-d0e1e3c98ee3","Density","no description available",new object[0])),
                    new EnumListItem(2, 33092,new LocalizedString("DeviceModelResources","ReferenceDensity","cba83163-383f-452e-6c69-072243320c7d","Reference density","no description available",new object[0]))
                }
            );
            return list_DensityMonitoringSelector_ENUM16;
        }
    }
}
