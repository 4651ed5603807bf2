 /*
  * Builds the heading of one wizard step: an image, a bold title text, a row break, then a link to
  * the menu that holds the step's content. GetList allocates a new four-element array on each
  * call, keeps no state, and the display order follows the slot numbers.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1
	class Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// The linked menu in slot 3 supplies the step's content, and slots 0 to 2 lead into it.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 4 matches slots 0 to 3. Inserting an item means enlarging the array and
			// shifting the menu link.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
						// Refers to the image named
						// MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image, using
						// the same other arguments as every image in this document.
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments3a_808133838_1756125851_1_Progress_Image" ), false);
				// Uses the shorter StringMenuListItem constructor, without the flag and parameter
				// path array that the analog input text items pass. The font size is 200 instead
				// of 100, and the text color is built from red 0, green 89, blue 122.
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)(0), new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MeasurementAdjustments", "21d804fa-4573-2b58-f94a-4d4ac083b4be", @"Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
				// The row break sits between the title and the linked menu, separating them.
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem((int)0);
				// Links the menu Online_MeasurementAdjustments3a_808133838_1756125851_1, whose
				// name shares its numeric suffix with this provider and with the image in slot 0.
				items[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments3a_808133838_1756125851_1");
			return items;
		}
		
		#endregion
	}
}
