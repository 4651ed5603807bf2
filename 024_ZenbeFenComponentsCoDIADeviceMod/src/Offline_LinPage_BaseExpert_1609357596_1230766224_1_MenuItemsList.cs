/*
 * Supplies the offline linearization base expert page. It holds the linearization type, custom
 * unit and custom unit text parameters, a column break, an image entry, another column break, and
 * one heading/description pair. Only LE_CustomUnit_1 gets help text, and the pair names it as
 * Parameters.LE_CustomUnit_1.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			// The description joins its paragraphs with \n escapes, so each note starts on its own
			// line after a blank one. The heading uses the same true, false, true Font flags as
			// the other heading entries, and the description sets all three to false.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"),false),
				new ColumnbreakMenuListItem(),
				
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","21_UnitAfterLinearization","84586b36-af54-415f-7265-829c4577291f","Unit after linearization (21)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_CustomUnit_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","CustomUnit_OH","88712e71-caa5-6c47-6d77-82a264547527","Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_CustomUnit_1"}),
			};
		}
	}
}
