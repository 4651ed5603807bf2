/*
 * Supplies the four selectable first-echo modes as a list. GetList pairs each option's display
 * position with a numeric code and a localized label. The nested enum names the same codes so that
 * other code can compare a stored value against a member instead of a bare number. Nothing is
 * cached; every call builds the list anew.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions run 0 to 3 in display order. The second argument equals the nested enum value
        /// for the same option: for example, position 1 carries 32882, which is
        /// FirstEchoMode_DynamicOnMax.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "2540232a-9151-074a-dcc7-91ec05d4bbea", "Fix on weighting curve", "-", new object[0])),
                    new EnumListItem(1, 32882, new LocalizedString("DeviceModelResources", "DynamicOnMax", "40220341-02d4-a7d3-b9e1-b9e20ae4c2e1", "Dynamic first echo factor", "-", new object[0])),
                    new EnumListItem(2, 32905, new LocalizedString("DeviceModelResources", "FixOnMax", "b5d2cab9-fadc-a7c3-e3b5-acfb8c854d93", "Fix on max", "-", new object[0])),
                    new EnumListItem(3, 32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "174b0d02-8245-0747-d9c7-91ec05d4bbe0", "Fix on max behind", "-", new object[0])),
                }
            );
            return enumItemsList;
        }

        /// <summary>
        /// These values are not contiguous and not in list order (32882 sits at position 1 but is
        /// the smallest), so convert by value, never by position.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            FirstEchoMode_FixOnWeighting = 32907U,
            FirstEchoMode_DynamicOnMax = 32882U,
            FirstEchoMode_FixOnMax = 32905U,
            FirstEchoMode_FixOnMaxBehind = 32906U,
        }
    }
}
