/*
 * Supplies the selectable values for a current fail-safe mode setting. A uint-backed enum names
 * three codes, and GetList, the IEDDEnumerationListProvider member, returns them as an
 * EnumItemsList. Each item pairs a running position with one code and a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class SILCurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILCurrentFailSafeMode_ENUM16_List : uint 
        {
            SILCurrentFailSafeMode_Max   = 1080,
            SILCurrentFailSafeMode_Min   = 1079,
            /// <summary>
            /// Code 902 is the same value the other SIL selectors here use for their
            /// invalid-configuration entry, and its label comes from the ConfigurationInvalid
            /// resource key rather than from the member name.
            /// </summary>
            SILCurrentFailSafeMode_SILInvalid  = 902,
        };

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem(0,1080,new LocalizedString("DeviceModelResources","Max","b0dadee1-c7c7-f1b1-c3fc-cf62625e2565","Max.","-")),
            new EnumListItem(1,1079,new LocalizedString("DeviceModelResources","Min","b0dadee1-c7cf-e7b1-c305-c562625e2565","Min.","-")),
            new EnumListItem(2,902,new LocalizedString("DeviceModelResources","ConfigurationInvalid","8cb2a94b-3525-38fc-597b-283d1531fa0a","Configuration invalid",@"no description available")),
            }
        );


          return result;

        }
    }
   
    
}
