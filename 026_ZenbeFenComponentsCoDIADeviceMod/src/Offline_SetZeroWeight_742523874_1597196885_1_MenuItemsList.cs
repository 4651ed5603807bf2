/*
 * Returns a new three-entry array: one zero-calibration parameter entry, a column break, then an
 * image referenced by data object name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// Menu item list provider for the EDD object Offline_SetZeroWeight_742523874_1597196885_1
	/// </summary>
	[Serializable()]
	internal class Offline_SetZeroWeight_742523874_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public members
		
		/// <summary>
		/// Constructs the list of EDD menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItems = new MenuListItem[3];
			// Unlike plain parameter entries, this one is built with a leading 0 and the
			// ValidationInProgressAllowed attribute.
			MenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ValidationInProgressAllowed, "SMS_AdcZeroCalibration_1");
			// The column break places the image after the parameter in a separate column. Removing
			// it changes the layout but not the array length, which must then drop to 2.
			MenuItems[1] = new ColumnbreakMenuListItem(0);
			MenuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.ForceWrapping, new DataObjectReferenceValue("SetZeroWeight_742523874_1597196885_1_Image"), false);
			return MenuItems;
		}
		#endregion
		
		#region Private members
		
		#endregion
	}
}
