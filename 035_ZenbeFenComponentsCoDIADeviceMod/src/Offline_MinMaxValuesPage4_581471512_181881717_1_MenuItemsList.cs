/*
 * Supplies the entries for MinMaxValuesPage4: maximum and minimum sensor module temperature with
 * their timestamp strings, a reset parameter, then an image, and finally a heading and a help text
 * that use different Font flags. The two column breaks separate these three groups. Both text
 * entries name SB_ResetDragIndicators_1, with a Parameters. prefix, as the parameter they refer
 * to.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	internal class Offline_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList : IEDDMenuItemsListProvider	{
		public MenuListItem[] GetList()	{
			// The text entries are built anew on every call, including their LocalizedString and
			// Font objects. The heading passes true for the first and third Font flag, and the
			// help text passes false for all three.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("SB_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SB_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("SB_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("SB_ResetDragIndicators_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.RefreshRelevant, new DataObjectReferenceValue("MinMaxValuesPage4_581471512_181881717_1_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "4a3e6966-9883-4d34-00e3-03382a2c0f0f", "Reset min./max. temp.", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(true,false,true,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_ResetDragIndicators_1"}),
				new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "d0e3d8cd-dcfb-9bae-d1db-c5eb0a0fe5bb", "Resets the drag indicator of the electronics temperature.", "Wizard help text", new global::CoDIA.Infrastructure.Localization.LocalizedStringResourceCultureProvider()),new Font(false,false,false,100d, Color.Black, Color.Empty) , true, new string[] {"Parameters.SB_ResetDragIndicators_1"})
			};		
		}
	}
}
