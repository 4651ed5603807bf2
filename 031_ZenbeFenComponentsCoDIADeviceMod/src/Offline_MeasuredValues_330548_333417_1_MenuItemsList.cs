/*
 * Lists three submenus in a fixed order: ProcessValues, then Totalizers, then OutputValues. They
 * are returned in a newly built array on every call, and no state is kept between calls.
 */
using CoDIA.Services.BaseServices.Common;
using CoDIA.Services.Core.ObjectManager;
using CoDIA.Services.StringTableManagernt;
using CoDIA.Frameworks.DataObjects.Modules.MetaInformation;
using CoDIA.Frameworks.ObjectManager;
using CoDIA.Frameworks.ValueObjects;
using CoDIA.UserProfiles.ProfilesMetaInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectManager;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.Modules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	internal class Offline_MeasuredValues_330548_333417_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList() 
		{
			// Three slots, indices 0 to 2, all filled below; the size must follow the number of
			// entries.
			MenuListItem[] _List = new MenuListItem[3];
			// Each identifier carries 330548, the first number of this class's name.
			_List[0] = new MenuMenuListItem("Offline_ProcessValues_330576_330548_1");			
			_List[1] = new MenuMenuListItem("Offline_Totalizers_330575_330548_1");			
			_List[2] = new MenuMenuListItem("Offline_OutputValues_330574_330548_1");			
			return _List;            
		}

		#endregion
	}
}
