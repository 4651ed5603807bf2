/*
 * Supplies a menu list of just two physical-block parameter entries, CheckConfiguration and
 * IdentNumber, with no breaks, images or text.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new two-element array on each call; the length 2 must match the number of
		/// initializers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			
			return
				new MenuListItem[2]
				{
					new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
					new ParameterMenuListItem("PHYS_IdentNumber_1")
				}
				;
		}
	}
}
