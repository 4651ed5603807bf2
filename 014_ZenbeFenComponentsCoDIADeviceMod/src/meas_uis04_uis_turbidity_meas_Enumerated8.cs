/*
 * Supplies a two-entry Off/On list for the uis04 turbidity measurement, mapping raw 0 to Off and
 * raw 1 to On with localized labels.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_uis04_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public enum meas_uis04_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Position and raw code coincide (0 and 1). Any other raw value, such as 2, has no
            // entry in the returned list.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)meas_uis04_uis_turbidity_meas_Enumerated8_List.E_Function_Off, new LocalizedString("DeviceModelResources","Off","0d382d37-25b4-4215-a63c-bb7f8d0c141f","Off","Off")) ,
                new EnumListItem(1, (uint)meas_uis04_uis_turbidity_meas_Enumerated8_List.E_Function_On, new LocalizedString("DeviceModelResources","On","7e1682a5-a861-456f-8986-02be3664aa09","On","On")) ,
            };

            // A new list is built on every call.
            result = new EnumItemsList(items);

            return result;
        }
    }
}
