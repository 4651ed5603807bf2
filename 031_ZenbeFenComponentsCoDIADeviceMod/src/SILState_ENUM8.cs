/*
 * Names the three SIL states (not active, sequence in progress and active), and GetList returns
 * them as an EnumItemsList with localized labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SILState_ENUM8_List : uint 
        {
            /// <summary>
            /// Unlike the other SIL lists, the codes here are 0, 1 and 2 and equal their positions
            /// in GetList. The enum is declared with a uint base regardless of the 8 in the class
            /// name.
            /// </summary>
            SILState_NotActive  = 0,
            /// <summary>
            /// SILSeqInProgress is shown through the SILSequenceActive key, so its label reads as a
            /// sequence being active.
            /// </summary>
            SILState_SILSeqInProgress  = 1,
            SILState_Active  = 2,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;


            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,0,new LocalizedString("DeviceModelResources","NotActive","9fe4dcc5-ddcb-bcf1-ee73-4e836a6e2577","Not active",@"no description available")),
            new EnumListItem(1,1,new LocalizedString("DeviceModelResources","SILSequenceActive","24421c4d-6234-2e0e-aad1-a3e5bbdb75f8","SIL sequence active",@"no description available")),
            new EnumListItem(2,2,new LocalizedString("DeviceModelResources","Active","baebcd84-7a57-466f-899b-61746039238c","Active","-")),
            }
        );


          return result;

        }
    }
   
    
}
