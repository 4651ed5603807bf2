/*
 * Offers a two-way curve display choice, without instantaneous values (0) or with them (1), per
 * the German default texts. GetList rebuilds the list on each call. GetItem indexes it by
 * position, which here equals the Items value, so GetItem(0) returns "ohne Momentanwerte".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    using System.Xml.Serialization;

    public class EN_DispCurveMode_List : IEDDEnumerationListProvider
    {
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
                new EnumListItem(0, (uint)Items.dcm_WithoutIV,new LocalizedString("DeviceModelResources", "2063", "293fa934-a563-4497-af0f-ffc20e88bcda", "ohne Momentanwerte", "-")),
                new EnumListItem(1, (uint)Items.dcm_WithIV, new LocalizedString("DeviceModelResources", "2064", "3d857925-6a55-42eb-ba71-d4a69e803e88", "mit Momentanwerten", "-")),
            });
        }

        /// <summary>
        /// These values are cast to uint in GetList, so renumbering them changes the stored value
        /// of each list entry.
        /// </summary>
        public enum Items
        {
            dcm_WithoutIV = 0,  //ohne Momentanwerte
            dcm_WithIV = 1,  //mit Momentanwerten
        }
    }
}
