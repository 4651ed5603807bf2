/*
 * Builds a page of five parameter entries, an image set between two column breaks, and two text
 * entries. The column breaks split the list into three segments: parameters, image and text.
 * GetList reads no state and rebuilds every item from literals on each call. Both text entries
 * carry the reference Parameters.SB_FilteredDistance_1, which ties them to the first parameter in
 * the list. Renaming that parameter therefore means changing the bare name in the parameter entry
 * and the prefixed name in both text entries.
 */
using System.Drawing;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDGraphicTypes;
using CoDIA.Extension.EDDDataTypes.ItemInformation;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.IconMenu;
using CoDIA.Extension.EDDDataTypes.ResponseCode;
using CoDIA.Extension.EDDDataTypes.UnitItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	/// <summary>
	/// Declares no fields, so the list is the same for every instance.
	/// </summary>
	internal class Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_PageMeasuredValues_1074059398_1926130371_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The parameter entries use bare names such as SB_FilteredDistance_1, but the text
			// entries reference them as Parameters.SB_FilteredDistance_1, with a prefix. Only the
			// first of the five parameters gets text here. The heading entry passes font flags
			// true, false, true, while the description passes all false, which is the only
			// difference in how the two are styled.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ElectronicTemperature_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageMeasuredValues_1074059398_1926130371_1_Image")),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","9_DistanceX", "4a546f46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_FilteredDistance_1"} ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FilteredDistance_OH", "b6d5dd9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SB_FilteredDistance_1"} )
			};
			// Returns a new ten-element array: five parameters, two breaks, one image and two
			// strings.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
