/*
 * Offers four formats for a time value, each described by a German sample of zero: seconds, hours
 * with four decimals, days with five decimals, and an hours/minutes/seconds layout. GetList builds
 * a fresh list on every call, with each position equal to its Items value. GetItem picks one
 * entry's default text from that list, so GetItem(3) returns "0000h00:00".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_CSVOpTime_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must equal the number of entries in GetList, since it is not computed from it.
        /// </summary>
        public static int Count => 4;

        public string GetItem(int i)
        {
            // The whole list is built anew just to read one entry, so every call allocates it
            // again.
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            return listItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.cop_InSeconds,new LocalizedString("DeviceModelResources", "1730", "69e6c02f-7d07-40fb-8948-64f366906f96", "0 Sekunden", "-")),
                new EnumListItem(1, (uint)Items.cop_InHours, new LocalizedString("DeviceModelResources", "1731", "63631f84-5bd1-4167-bc3c-833491a4da3f", "0,0000 Stunden", "-")),
                new EnumListItem(2, (uint)Items.cop_InDays, new LocalizedString("DeviceModelResources", "1732", "efa56ca7-c2de-4649-9137-e1c1f8376b9a", "0,00000 Tage", "-")),
                new EnumListItem(3, (uint)Items.cop_HHHH_MM_SS, new LocalizedString("DeviceModelResources", "1733", "a5c8a27a-1ffc-4444-b917-1b0e0351e0ad", "0000h00:00", "-")),
            });
        }

        public enum Items
        {
            cop_InSeconds = 0,      //0 Sekunden 
            cop_InHours = 1,        //0,0000 Stunden 
            cop_InDays = 2,         //0,00000 Tage 
            cop_HHHH_MM_SS = 3,      //0000h00:00
        }
    }
}
