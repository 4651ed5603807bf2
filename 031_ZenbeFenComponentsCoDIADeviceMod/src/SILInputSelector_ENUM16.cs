/*
 * Supplies the choices for which measured variable feeds a SIL input. Density, mass flow and
 * volume flow use codes 1081 to 1083, and the shared code 902 marks an invalid configuration.
 * GetList returns all four as an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILInputSelector_ENUM16_List : uint 
        {
            SILInputSelector_Density  = 1081,
            SILInputSelector_MassFlow  = 1082,
            SILInputSelector_VolumeFlow  = 1083,
            /// <summary>
            /// 902 lies outside the 1081 to 1083 run. It is the same invalid-configuration code the
            /// other SIL selectors use, and its label comes from the ConfigurationInvalid key.
            /// </summary>
            SILInputSelector_SILInvalid  = 902,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            // Positions 0 to 3 follow declaration order, so the invalid entry comes last.
            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1081,new LocalizedString("DeviceModelResources","Density","b5e2e0f9-03aa-aedd-e809-c8f2ec57047d","Density",@"no description available")),
            new EnumListItem(1,1082,new LocalizedString("DeviceModelResources","MassFlow","bae2bdf1-f8c2-c9c5-db09-d2c4dfc68479","Mass flow",@"no description available")),
            new EnumListItem(2,1083,new LocalizedString("DeviceModelResources","VolumeFlow","20545cea-cfb7-d9ef-d9eb-ceeae8c47bcd","Volume flow",@"no description available")),
            new EnumListItem(3,902,new LocalizedString("DeviceModelResources","ConfigurationInvalid","061a5a65-5a26-1d4b-503a-3b563ec07ad6","Configuration invalid",@"no description available")),
            }
        );


          return result;
        }

       
    }
}
