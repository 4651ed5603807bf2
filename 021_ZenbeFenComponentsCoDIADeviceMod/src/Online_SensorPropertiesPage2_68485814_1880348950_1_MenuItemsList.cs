/*
 * Returns the items for a sensor properties menu: seven parameter entries, one column break and
 * one referenced image, with no text items. GetList builds the array anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call yields a new array, so callers cannot disturb one another's copy.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters run from SB_MicroFactor_1 through three signal entries to three
            // zero-distance entries for antenna, cable and electronic module. The image comes
            // last, after the only column break.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "SB_MicroFactor_1"),
                new ParameterMenuListItem(
                    "SB_SignalNear_1"),
                    new ParameterMenuListItem(
                        "SB_SignalAttenuationConst_1"),
                        new ParameterMenuListItem(
                            "SB_SignalFar_1"),
                            new ParameterMenuListItem(
                                "SB_ZeroDistanceAntenna_1"),
                                new ParameterMenuListItem(
                                    "SB_ZeroDistanceCable_1"),
                                    new ParameterMenuListItem(
                                        "SB_ZeroDistanceElectronicModule_1"),
                                        new ColumnbreakMenuListItem(
                                            0),
                                            new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("SensorPropertiesPage2_68485814_1880348950_1_Image"))            };
        }
    }
}
