/*
 * Supplies the two state-output choices, open and closed, as an enumeration list that each GetList
 * call builds anew.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {        
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834,
        }
            
        public EnumItemsList GetList()
        {
            // Positions follow array order, so Open is item 0 even though its raw value 32988 is
            // larger than the 32834 of Closed; reordering the array changes the positions, not the
            // raw values.
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "e3d6fadf-1111-ceb8-c7f3-0dcd6e546c25", "Open", "-")),
				new EnumListItem(1, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "e3d6fad3-0d1b-d3be-dce2-eacbddc7d189", "Closed", "-"))
			};

            return new EnumItemsList(items);
        }
    }
}
