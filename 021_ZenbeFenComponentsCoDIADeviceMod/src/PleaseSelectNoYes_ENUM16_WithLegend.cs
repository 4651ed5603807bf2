/*
 * Supplies the same Please select, No and Yes codes as PleaseSelectNoYes_ENUM16, namely 451, 32979
 * and 33138. The labels come from separate Legend resource keys, and their text carries (a) and
 * (b) markers.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            enums[0] = new EnumListItem(0, 451, new LocalizedString(("DeviceModelResources"), ("Legend__PleaseSelect"), ("5023194c-9a35-333a-1f31-23e2d7fde1d4"), ("Please select"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 32979, new LocalizedString(("DeviceModelResources"), ("Legend_a_No"), ("e3bdb5db-2fce-c968-6668-427d74898284"), ("(a)\u00A0No"), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 33138, new LocalizedString(("DeviceModelResources"), ("Legend_b_Yes"), ("e3bdc0d1-43df-b3cd-d968-427d74898284"), ("(b)\u00A0Yes"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        /// <summary>
        /// Member names and values repeat those of PleaseSelectNoYes_ENUM16_List. The two enums are
        /// distinct types, though, so converting between them needs an explicit cast.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_WithLegend_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138,
        }
    }
}
