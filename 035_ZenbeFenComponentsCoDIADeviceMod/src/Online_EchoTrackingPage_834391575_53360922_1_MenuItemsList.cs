 /*
  * Lists the echo tracking page in a fixed order: seven parameters in slots 0 to 6, a column break
  * in slot 7 and an image in slot 8. GetList fills a new nine-element array on every call and
  * keeps no state.
  */
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	//Menu list provider for Online page Online_EchoTrackingPage_834391575_53360922_1
	class Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// The parameters come first and the image last, so the image follows the whole parameter
		/// block.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 9 covers slots 0 to 8. Adding a parameter means raising the size and moving the
			// break and the image one slot down.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
						// Each of slots 0 to 6 names a parameter ending in _1, which keeps all
						// seven on the same instance.
						items[ 0 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1");
				items[ 1 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1");
				items[ 2 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
				items[ 3 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1");
				items[ 4 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1");
				items[ 5 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
				items[ 6 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MovingTrackOn_1");
				// The column break separates the parameter block from the image, the same layout
				// the linearization pages use.
				items[ 7 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem((int)0);
				// Names the image object EchoTrackingPage_834391575_53360922_1_Image. The other
				// arguments are the same values used for every image in this document.
				items[ 8 ] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem((int)0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "EchoTrackingPage_834391575_53360922_1_Image" ), false);
			return items;
		}
		
		#endregion
	}
}
