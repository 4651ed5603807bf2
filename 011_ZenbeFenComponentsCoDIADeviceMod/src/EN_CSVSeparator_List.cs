/*
 * Offers the two CSV separator choices, comma (0) and semicolon (1), whose German default texts
 * name the character rather than show it. GetItem(1) builds the list through GetList and returns
 * "Semikolon".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_CSVSeparator_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kept equal by hand to the two entries in GetList and the two Items members.
        /// </summary>
        public static int Count => 2;

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            return listItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.csep_Comma,new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-")),
                new EnumListItem(1, (uint)Items.csep_Semicolon, new LocalizedString("DeviceModelResources", "1500", "e50b1baf-cd69-42a3-bc91-c11cc07c0c8b", "Semikolon", "-")),
            });
        }

        public enum Items
        {
            csep_Comma = 0,     //Komma
            csep_Semicolon = 1,  //Semikolon
        }
    }
}
