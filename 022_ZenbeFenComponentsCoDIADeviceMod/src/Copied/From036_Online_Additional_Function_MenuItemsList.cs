// Copied from part 036 (DeviceModel.4.Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls.Custom;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DataType = CoDIA.BasicDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Image = System.Drawing.Image;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ConditionalItemList;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services.ExtensionService;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevicePresentationDictionary.DPDDataObjects;
using CoDIA.Extension.EDDDataTypes.RefreshActionList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using Cd.Interfaces;
using CoDIA.Extension.Frameworks.ConfigurationContainer;
using ZenbeFen.Guid.Categories.PA15580201_2128756270_1658150715.GuidCS;
using ZenbeFen.Guid.Globals;
using ICoDITypeNames=CoDIA.Frameworks.ExtensionModules.ICoDITypeNames;
using CoDIA.Frameworks.ExtensionModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Lists the parameters compared online: the general settings first, then the whole X and Y
	/// linearization tables.
	/// </summary>
	internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 72 is 8 single parameters plus 32 X points plus 32 Y points (8 + 32 + 32 =
			// 72); a change to the table size must change this length and every index after it.
			MenuListItem[] menuListItems = new MenuListItem[72];
			menuListItems[0] = new ParameterMenuListItem("LE_CustomUnit_1");
			menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			menuListItems[2] = new ParameterMenuListItem("PHYS_TagDesc_1");
			menuListItems[3] = new ParameterMenuListItem("LE_CstLinType_1");
			menuListItems[4] = new ParameterMenuListItem("LE_Empty_1");
			menuListItems[5] = new ParameterMenuListItem("LE_Full_1");
			menuListItems[6] = new ParameterMenuListItem("SU_Length_1");
			menuListItems[7] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			// The 32 X points of the linearization table fill slots 8 to 39, so element k sits at
			// slot 8 + k, e.g. element 31 at slot 39.
			menuListItems[8] = new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1");
			menuListItems[9] = new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1");
			menuListItems[10] = new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1");
			menuListItems[11] = new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1");
			menuListItems[12] = new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1");
			menuListItems[13] = new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1");
			menuListItems[14] = new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1");
			menuListItems[15] = new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1");
			menuListItems[16] = new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1");
			menuListItems[17] = new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1");
			menuListItems[18] = new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1");
			menuListItems[19] = new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1");
			menuListItems[20] = new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1");
			menuListItems[21] = new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1");
			menuListItems[22] = new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1");
			menuListItems[23] = new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1");
			menuListItems[24] = new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1");
			menuListItems[25] = new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1");
			menuListItems[26] = new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1");
			menuListItems[27] = new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1");
			menuListItems[28] = new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1");
			menuListItems[29] = new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1");
			menuListItems[30] = new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1");
			menuListItems[31] = new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1");
			menuListItems[32] = new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1");
			menuListItems[33] = new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1");
			menuListItems[34] = new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1");
			menuListItems[35] = new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1");
			menuListItems[36] = new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1");
			menuListItems[37] = new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1");
			menuListItems[38] = new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1");
			menuListItems[39] = new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1");
			// The matching 32 Y points fill slots 40 to 71, so element k sits at slot 40 + k; X
			// element k and Y element k are always 32 slots apart.
			menuListItems[40] = new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1");
			menuListItems[41] = new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1");
			menuListItems[42] = new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1");
			menuListItems[43] = new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1");
			menuListItems[44] = new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1");
			menuListItems[45] = new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1");
			menuListItems[46] = new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1");
			menuListItems[47] = new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1");
			menuListItems[48] = new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1");
			menuListItems[49] = new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1");
			menuListItems[50] = new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1");
			menuListItems[51] = new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1");
			menuListItems[52] = new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1");
			menuListItems[53] = new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1");
			menuListItems[54] = new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1");
			menuListItems[55] = new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1");
			menuListItems[56] = new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1");
			menuListItems[57] = new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1");
			menuListItems[58] = new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1");
			menuListItems[59] = new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1");
			menuListItems[60] = new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1");
			menuListItems[61] = new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1");
			menuListItems[62] = new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1");
			menuListItems[63] = new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1");
			menuListItems[64] = new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1");
			menuListItems[65] = new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1");
			menuListItems[66] = new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1");
			menuListItems[67] = new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1");
			menuListItems[68] = new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1");
			menuListItems[69] = new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1");
			menuListItems[70] = new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1");
			menuListItems[71] = new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1");
			return menuListItems; 
		}

		#endregion
	}
}
