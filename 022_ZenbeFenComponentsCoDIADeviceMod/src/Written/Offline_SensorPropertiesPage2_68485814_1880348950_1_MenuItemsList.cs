// Written for part 022 (stood nowhere): the offline sensor properties page 2, as its online twin
// (Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList) lists it.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MicroFactor_1"), new ParameterMenuListItem("SB_SignalNear_1"), new ParameterMenuListItem("SB_SignalAttenuationConst_1"),
                new ParameterMenuListItem("SB_SignalFar_1"), new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"), new ParameterMenuListItem("SB_ZeroDistanceCable_1"),
                new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"), new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("SensorPropertiesPage2_68485814_1880348950_1_Image"), false)
            };
        }
    }
}
