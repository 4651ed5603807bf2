/*
 * Supplies the item list for a sensor properties page: seven SB parameters referenced by name,
 * then a column break, then one image referenced as a data object.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // The order of the seven parameters is kept exactly as written in the returned array.
           // All names are plain strings the compiler cannot check, so renaming a parameter means
           // editing it here too.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("SB_MicroFactor_1"),
				new ParameterMenuListItem("SB_SignalNear_1"),
				new ParameterMenuListItem("SB_SignalAttenuationConst_1"),
				new ParameterMenuListItem("SB_SignalFar_1"),
				new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"),
				new ParameterMenuListItem("SB_ZeroDistanceCable_1"),
				new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseOnlyOnce, new DataObjectReferenceValue("SensorPropertiesPage2_734820625_1170783003_1_Image"), false)
			};
            // A new array is built on each call, so the caller owns the returned array.
            return menu;
        }

        #endregion
    }
}
