// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #pragma warning disable 1591

    /// <summary>
    /// Provider for the signal-check page body: a method link, four blank spacer lines, a picture
    /// column, then a help column. The ColumnbreakMenuListItem entries split the list into three
    /// columns, so moving an item across a break moves it to another column.
    /// </summary>
    
    /// <summary>
    /// Provider for the expert linearization page: type, unit, unit text and two output values,
    /// then a picture column. The field order here is the order shown on screen.
    /// </summary>
    internal class Online_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_1230766224_1_Image"),false)
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}

    /// <summary>
    /// Wizard wrapper for the signal-check page: progress picture, title, row break, then the page
    /// body embedded by its menu name. The name passed to MenuMenuListItem must match the data
    /// object name of the body page, here "Online_AdditionalSettings4a_1599955112_100385301_1", or
    /// the wizard step shows no content.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region interface IEDDMenuItemsListProvider

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{	


			// The title uses size 200 and the colour (0,89,122), the same heading style as the
			// probe adjustment wizard, so both wizard steps look alike. The RowbreakMenuListItem
			// keeps the embedded page below the heading rather than beside it.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageOnly,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Progress_Image"),false),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"CheckOutputSignal",@"a1e2c2b3-f8d7-a8af-697f-a3e1e7be6391",@"Check output / signal",@"Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200d,Color.FromArgb(0,89,122),Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1")
			};
		}

		#endregion interface IEDDMenuItemsListProvider

	}
}
