/*
 * Lists the current output operating modes for a SIL setting: three 4 to 20 mA variants plus the
 * invalid-configuration code. GetList returns them as an EnumItemsList with labels and
 * descriptions.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILOperatingMode_ENUM16_List : uint 
        {
            SILOperatingMode_4_20_mA  = 1084,
            /// <summary>
            /// NAMUR is declared second and sits at position 1 with code 1086, while US at position
            /// 2 holds the lower code 1085, so list order does not follow code order.
            /// </summary>
            SILOperatingMode_4_20_mA_NAMUR  = 1086,
            SILOperatingMode_4_20_mA_US  = 1085,
            SILOperatingMode_SILInvalid  = 902,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            // The three current-range items carry descriptive text, while the invalid entry at
            // position 3 keeps the placeholder description.
            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1084,new LocalizedString("DeviceModelResources","4_20_mA","7fa1cbef-b7cb-a2d9-aeaf-b9e0a757f377","4...20 mA","Current range from 4 to 20 mA")),
            new EnumListItem(1,1086,new LocalizedString("DeviceModelResources","4_20_mA_NAMUR","de0f0d4f-060d-0a11-1cd4-acd29ab626a7","4...20 mA NAMUR","Current range from 4 to 20 mA according to NAMUR specification")),
            new EnumListItem(2,1085,new LocalizedString("DeviceModelResources","4_20_mA_US","def61fef-b7cb-c3cd-dbb3-b9a596b661b8","4...20 mA US","Current range from 4 to 20 mA according to US specification")),
            new EnumListItem(3,902,new LocalizedString("DeviceModelResources","ConfigurationInvalid","0c1c4f62-4747-214d-5224-364b31c07ad6","Configuration invalid",@"no description available")),
            }
        );


          return result;


        }

    }
}
