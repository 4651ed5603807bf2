/*
 * Lays out a menu page with three parameter entries, then an image between two column breaks, then
 * four localized text entries forming two pairs. The pairs are bound by "Parameters." paths to
 * LE_PrimLevOut_Val_1 and SB_EmptyDistance_1, while LE_PrimCstOut_Val_1 is shown without text. As
 * in the sibling lists, GetList alone produces the content and builds it afresh on each call.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BaseEntities;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// The class is a stateless provider; its only behaviour is returning the literal list below.
	/// </summary>
	internal class Online_LevelExpertPage3_1170189613_644309615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Entry order is the layout: three parameters, a column break, the image, a second
			// column break, then the text pairs in the same order as their parameters. The image
			// is found by the name string inside DataObjectReferenceValue, so renaming that image
			// object means changing this literal too. Each pair's first entry uses Font(true,
			// false, true, 100, Color.Black, Color.Empty) and its help entry uses all-false flags
			// with the same size and colours. The help text for SB_EmptyDistance_1 is one literal
			// with embedded \n\n breaks.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EmptyDistance_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.ContentAlignment.TopCenter, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.MenuContentXY, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelExpertPage3_1170189613_644309615_1_Image"), false), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "7_LevelX", "34f00aed-441e-dfc3-00c8-fd112a2e2712", "Level (7)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_PrimLevOut_Val_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimLevOut_OH", "bac3d8db-1ad2-6759-7961-4e87a08e7b57", "Currently measured level", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.LE_PrimLevOut_Val_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "161_TankSiloHeight", "4744735a-b366-452d-672b-49f5240c2314", "Tank/silo height (161)", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.SB_EmptyDistance_1"}), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EmptyDistance_OH", "96dbe8d4-0bf7-8bac-b447-6b7aa6a17a88", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), 
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
					true, 
					new string[] {"Parameters.SB_EmptyDistance_1"}), 
			};
			// Every call constructs a new array and new item objects, so changes made by one
			// caller do not reach another.
			return itemsList;
		}      
	}
}
