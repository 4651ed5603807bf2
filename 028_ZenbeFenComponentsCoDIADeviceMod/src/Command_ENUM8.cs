/*
 * Offers the command numbers 1, 3, 9 and 33 as a choice list with 'Command n' labels. GetList
 * creates four entries per call and returns them in ascending command order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class Command_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are written in decimal and are the command numbers themselves. Command 2 is
        /// not among them, so list positions 0 to 3 map to 1, 3, 9 and 33.
        /// </summary>
        public enum Command_ENUM8_List : uint
        {
            Command_Cmd1 = 1,            
            Command_Cmd3 =3,
            Command_Cmd9 = 9,
            Command_Cmd33 = 33,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // There are four slots, one per enum member, and the array length must agree with the
            // number of assignments below.
            IEnumListItem[] itemsList = new EnumListItem[4];
               
            EnumListItem Command1 = new EnumListItem(0, (uint)Command_ENUM8_List.Command_Cmd1,
                                                    new LocalizedString("DeviceModelResources", "CommandX_1", "f7f1d7fc-c1a5-5451-6844-912e7e6e5546",
                                                                       "Command 1", "-"));
            
            
            EnumListItem Command3 = new EnumListItem(1, (uint)Command_ENUM8_List.Command_Cmd3,
                                                    new LocalizedString("DeviceModelResources", "CommandX_3", "f7f1d7fc-c3a5-5451-6846-912e7e6e5546",
                                                                       "Command 3", "-"));
            
            EnumListItem Command9 = new EnumListItem(2, (uint)Command_ENUM8_List.Command_Cmd9,
                                                    new LocalizedString("DeviceModelResources", "CommandX_9", "f7f1d7fc-c9a5-5451-684c-912e7e6e5546",
                                                                       "Command 9", "-"));
            
            // Position 3 carries raw 33, the same number as its label, and uses the same resource
            // key CommandX_33 as the burst command list.
            EnumListItem Command33 = new EnumListItem(3, (uint)Command_ENUM8_List.Command_Cmd33,
                                                    new LocalizedString("DeviceModelResources", "CommandX_33", "eafbe3f5-efd8-8751-6846-654a52705552",
                                                                       "Command 33", "-"));

            itemsList[0] = Command1 ;
            
            itemsList[1] = Command3;
            itemsList[2] = Command9;
            itemsList[3] = Command33;
            
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
