/*
 * Returns two method entries that refer to items by a Parameters.-prefixed name, in a fixed order.
 * Both entries pass -1 and -1 as their numeric arguments. GetList keeps no state and builds a
 * fresh array on each call.
 */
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
	internal class Online_PageEnvelopeCurve_1089898346_647605902_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		#region member variables

		#endregion
		#region Constructors

		public Online_PageEnvelopeCurve_1089898346_647605902_1_MenuItemsList() {

		}
		#endregion
		#region Public Methods
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {

			// The two entries differ only in the referenced name. Their numeric arguments are both
			// -1, -1, unlike the 150, 20 used by the method entry in the AdditionalSettings5c
			// provider.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.EC_Envelopecurve_1", -1, -1),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EnvelopeCurveShowMethod_1", -1, -1)
			};
			// Returns a new two-element array, never empty.
			return menuItems;
		
		}
		#endregion
		#region Private Methods

		#endregion

	}
}
