/*
 * Builds a short page of one parameter entry, one column break, a help paragraph and a blank line.
 * The single column break splits the list into a parameter segment and a text segment, and there
 * is no image. GetList reads no state and creates the same four items on each call. Unlike the
 * SafetySettings and PageMeasuredValues providers, the text entries here pass no parameter
 * reference array, so they are not tied to SIL_ReadBackSBTankTypeEnum_1 by any argument.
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
	/// Declares no fields, so instances are interchangeable.
	/// </summary>
	internal class Online_SILTankTypeConfirm_1081324212_332656954_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_SILTankTypeConfirm_1081324212_332656954_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The help text mentions the Confirm and Cancel choices. It is plain localized text,
			// and nothing in this array acts on either choice.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackSBTankTypeEnum_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SILConfirm_OH", "8985690d-9084-2251-776e-7a8b745a462a", "Check the value of the parameter.\n\nClick \'Confirm\' if the displayed value is correct.\n\nClick \'Cancel\' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty) ),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, Color.Black, Color.Empty) )
			};
			// Returns a new four-element array on each call.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
