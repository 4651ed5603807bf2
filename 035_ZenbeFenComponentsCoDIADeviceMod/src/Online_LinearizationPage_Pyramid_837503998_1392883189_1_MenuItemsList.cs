 /*
  * Lists the pyramid linearization page: two parameters, LE_MaximumScale_1 and LE_IntMedHeight_1,
  * then a column break and an image. The layout is the linear page's with one more parameter, and
  * a new array is built on each call.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_LinearizationPage_Pyramid_837503998_1392883189_1
	class Online_LinearizationPage_Pyramid_837503998_1392883189_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Returns four items. Compared with the linear page, the break moves to slot 2 and the
		/// image to slot 3.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 4 equals two parameters plus a break plus an image. Changing the parameter
			// count changes this size.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
				// The extra parameter that sets this page apart from the linear page, placed
				// before the column break.
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				items[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "LinearizationPage_Pyramid_837503998_1392883189_1_Image" ), false);
			return items;
		}
		
		#endregion
	}
}
