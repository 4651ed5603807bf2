/*
 * Lays out one menu page as five parameters, a column break, an inline image named by its data
 * object, another column break and two localized text entries. The parameters are a maximum and a
 * minimum temperature value, each followed by its TSString counterpart, and then a reset
 * parameter. GetList rebuilds the whole array on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Offline_MinMaxValuesPage4_1070607422_891447664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both text entries link to Parameters.SB_ResetDragIndicators_1, the fifth parameter
            // listed, so renaming it means changing it in three places. The first text uses a Font
            // with its first and third flags set to true, and the second sets those flags to
            // false.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1")
				,new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1")
				,new ParameterMenuListItem("SB_MinSensorModuleTemperature_1")
				,new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1")
				,new ParameterMenuListItem("SB_ResetDragIndicators_1")
				,new ColumnbreakMenuListItem(0)
				,new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MinMaxValuesPage4_1070607422_891447664_1_Image"),false)
				,new ColumnbreakMenuListItem(0)
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp","66716d38-4a13-030a-080a-f02803ef1632","Reset min./max. temp.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[] { "Parameters.SB_ResetDragIndicators_1" })
				,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxTemp_OH","aae9bbb2-1c0b-c5bd-e7ec-c7d489958599","Resets the drag indicator of the electronics temperature.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true, new[] { "Parameters.SB_ResetDragIndicators_1" })
			};
        }
    }
}
