/*
 * Offers the two installation directions for a SIL setting, codes 1087 and 1088, and GetList
 * returns them as an EnumItemsList with localized labels.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILInstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILInstallationDirection_ENUM16_List : uint 
        {
            /// <summary>
            /// Normal is labelled through the FlowWithArrow key and Reverse through
            /// FlowAgainstArrow, so the shown text describes flow relative to the arrow rather than
            /// repeating the member names.
            /// </summary>
            SILInstallationDirection_Normal  = 1087,
            SILInstallationDirection_Reverse  = 1088,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result;

            result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1087,new LocalizedString("DeviceModelResources","FlowWithArrow","223b4d68-4d05-324f-6b80-bbe9a4a79eec","Flow in arrow direction",@"no description available")),
            new EnumListItem(1,1088,new LocalizedString("DeviceModelResources","FlowAgainstArrow","1a5b255b-462d-3246-7442-3f631a3878e9","Flow against arrow direction",@"no description available")),
            }
        );


          return result;


        }




    }
}
