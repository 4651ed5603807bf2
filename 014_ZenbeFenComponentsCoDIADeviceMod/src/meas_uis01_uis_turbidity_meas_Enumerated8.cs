/*
 * Supplies an Off/On switch for turbidity measurement as a two-entry list, with 0 for Off and 1
 * for On, and the nested uint enum names the same two numbers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis01_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new list. The entry numbers are the enum values, and that match of
        /// numbers is the only link between them.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On"))
            });
        }

        public enum meas_uis01_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1
        }
    }
}
