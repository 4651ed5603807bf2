/*
 * Builds a two-entry Passive/Active enumeration list whenever GetList is called and mirrors the
 * raw values 33022 and 32789 in a nested uint enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position 0 carries the larger value, 33022, so listing order and numeric order run
            // opposite here.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 33022,  new LocalizedString("DeviceModelResources", "Passive", "bcc8ebdb-48fc-4a5f-6268-4ca8977d8d78", "Passive", "-")), 
                                       new EnumListItem(1, 32789,  new LocalizedString("DeviceModelResources", "Active", "cfbeeed7-d197-4a50-6469-42b586776f8b", "Active", "-")) 
                                );
            return list;
        }

        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }
    }
}
