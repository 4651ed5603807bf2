/*
 * Supplies a two-entry Off/On choice list for a turbidity measurement setting. GetList maps 0 to
 * the localized label "Off" and 1 to "On", and the nested uint enum names the same two values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    public class meas_uis07_uis_turbidity_meas_Enumerated8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on each call. Each entry repeats its number in both integer
            // arguments, matching E_Function_Off and E_Function_On.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                    0,
                    0,
                    new LocalizedString(
                        "DeviceModelResources",
                        "Off",
                        "0d382d37-25b4-4215-a63c-bb7f8d0c141f",
                        "Off",
                        "Off")),
                new EnumListItem(
                    1,
                    1,
                    new LocalizedString(
                        "DeviceModelResources",
                        "On",
                        "7e1682a5-a861-456f-8986-02be3664aa09",
                        "On",
                        "On"))
            });
        }
        public enum meas_uis07_uis_turbidity_meas_Enumerated8_List : uint
        {
            E_Function_Off = 0,
            E_Function_On = 1
        }
    }
}
