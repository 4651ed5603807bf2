 /*
  * Lists the linear linearization page: the parameter LE_MaximumScale_1, then a column break, then
  * an image. GetList returns a new three-element array per call and keeps no state.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_LinearizationPage_Linear_897824520_1075354982_1
	class Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// The order matters: parameter, break, image, so the image follows the break.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 3 must match slots 0 to 2. Adding a parameter before the break requires a
			// larger size and shifted indexes.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				// The image object name LinearizationPage_Linear_897824520_1075354982_1_Image must
				// match the image defined for this page.
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LinearizationPage_Linear_897824520_1075354982_1_Image" ), false);
			return items;
		}
		
		#endregion
	}
}
