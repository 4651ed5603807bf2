/*
 * Offers ten display choices for a group: not shown (0), shown alternately (1), or shown in one of
 * eight colours (2 to 9), per the German default texts. The colours are blue, black, red, green,
 * violet, orange, cyan and brown. GetList builds a new list per call, with each position equal to
 * its Items value. GetItem returns the default text at a position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_ZoomGroup_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two fixed modes plus eight colours, kept in step with GetList and Items by hand.
        /// </summary>
        public static int Count => 10;

        /// <summary>
        /// Example: GetItem(4) finds the entry for gz_Value3, whose value is 4, and returns
        /// "Anzeige rot"; every index from 0 to 9 maps the same way.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem listItem = list[i];
            return listItem.Description.DefaultText;
        }


        /// <summary>
        /// Resource keys run from "280" to "286" for the first seven colours but are "1136" for
        /// brown, so a key cannot be worked out from a member's position.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Items.gz_Off,new LocalizedString("DeviceModelResources", "869", "a5e09b68-d6f7-47bb-a539-474d5c4171b4", "nicht anzeigen", "-")),
                new EnumListItem(1, (uint)Items.gz_Toggle, new LocalizedString("DeviceModelResources", "4854", "8db1274a-176a-4393-a8f5-8ad5fe4ddb25", "abwechselnd anzeigen", "-")),
                new EnumListItem(2, (uint)Items.gz_Value1, new LocalizedString("DeviceModelResources", "280", "1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "-")),
                new EnumListItem(3, (uint)Items.gz_Value2, new LocalizedString("DeviceModelResources", "281", "ccc34819-63eb-4c3e-862e-56cbd26d84f3", "Anzeige schwarz", "-")),
                new EnumListItem(4, (uint)Items.gz_Value3, new LocalizedString("DeviceModelResources", "282", "90fb06e6-067e-4236-a023-b580ae48f252", "Anzeige rot", "-")),
                new EnumListItem(5, (uint)Items.gz_Value4, new LocalizedString("DeviceModelResources", "283", "9bf53e58-a3bf-493b-b94a-2e54c2991cef", "Anzeige grün", "-")),
                new EnumListItem(6, (uint)Items.gz_Value5, new LocalizedString("DeviceModelResources", "284", "6f374d46-b352-421d-9589-dd07fe8fef21", "Anzeige violett", "-")),
                new EnumListItem(7, (uint)Items.gz_Value6, new LocalizedString("DeviceModelResources", "285", "ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "-")),
                new EnumListItem(8, (uint)Items.gz_Value7, new LocalizedString("DeviceModelResources", "286", "89895804-fc0e-45e7-b57f-14e6e2b45170", "Anzeige cyan", "-")),
                new EnumListItem(9, (uint)Items.gz_Value8, new LocalizedString("DeviceModelResources", "1136", "2fba8898-9667-4e9c-ba98-f58b76de85ce", "Anzeige braun", "-")),
            });
        }

        public enum Items
        {
            gz_Off = 0,   //nicht anzeigen
            gz_Toggle = 1,   //abwechselnd anzeigen  
            /// <summary>
            /// The colour members are numbered from 1 while their values start at 2, so gz_ValueN
            /// has value N + 1; for example, gz_Value8 is 9.
            /// </summary>
            gz_Value1 = 2,   //Anzeige blau
            gz_Value2 = 3,   //Anzeige schwarz
            gz_Value3 = 4,   //Anzeige rot
            gz_Value4 = 5,   //Anzeige grün
            gz_Value5 = 6,   //Anzeige violett
            gz_Value6 = 7,   //Anzeige orange
            gz_Value7 = 8,   //Anzeige cyan
            gz_Value8 = 9,   //Anzeige braun
        }
    }
}
