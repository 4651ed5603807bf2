// Copied from part 017 (src/AnalogInput_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Common.DataObjects;
using CoDIA.Extension.Frameworks.Common.InterfaceItems;
using CoDIA.Extension.Frameworks.Common.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Common.Items;
using CoDIA.Extension.Frameworks.Common.Items.Graph;
using CoDIA.Extension.Frameworks.Common.Items.GraphCollection;
using CoDIA.Extension.Frameworks.Common.Items.Responses;
using CoDIA.Extension.Frameworks.Common.Items.Updates;
using CoDIA.Extension.Frameworks.Common.Items.Relations;
using CoDIA.Extension.Frameworks.Common.Items.Branching;
using CoDIA.Extension.Frameworks.Common.Items.Collections;
using CoDIA.Extension.Frameworks.Common.Items.Response;
using CoDIA.Extension.Frameworks.Common.Items.Method;
using CoDIA.Extension.Frameworks.Common.Items.Command;
using CoDIA.Extension.Frameworks.Common.Items;
using CoDIA.Extension.Frameworks.Common.Enumeration;
using CoDIA.Extension.Frameworks.Common.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	internal class AnalogInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of available menu items.
		/// </summary>
		/// <returns>An array of the available menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Twenty-five entries fill indices 0 to 24; the size and the highest index must stay
			// in step, or callers get null slots or an IndexOutOfRangeException. A new array is
			// built on every call, so changes a caller makes to it do not carry over.
			MenuListItem[] menuItems = new MenuListItem[25];
			// Menu order follows the index. The "_1" suffix selects instance 1; instances 2 and 3
			// list the same parameters in the same order.
			menuItems[0] = new ParameterMenuListItem("AIPA_TagDesc_1");
			menuItems[1] = new ParameterMenuListItem("AIPA_Strategy_1");
			menuItems[2] = new ParameterMenuListItem("AIPA_AlertKey_1");
			menuItems[3] = new ParameterMenuListItem("AIPA_TargetMode_1");
			menuItems[4] = new ParameterMenuListItem("AIPA_LinType_1");
			menuItems[5] = new ParameterMenuListItem("AIPA_Channel_1");
			menuItems[6] = new ParameterMenuListItem("AIPA_PVFTime_1");
			menuItems[7] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			menuItems[8] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			// As in the totalizer lists, the hysteresis entry leads and the limits follow from
			// highest to lowest.
			menuItems[9] = new ParameterMenuListItem("AIPA_AlarmHys_1");
			menuItems[10] = new ParameterMenuListItem("AIPA_HiHiLim_1");
			menuItems[11] = new ParameterMenuListItem("AIPA_HiLim_1");
			menuItems[12] = new ParameterMenuListItem("AIPA_LoLim_1");
			menuItems[13] = new ParameterMenuListItem("AIPA_LoLoLim_1");
			menuItems[14] = new ParameterMenuListItem("AIPA_OutUnitText_1");
			menuItems[15] = new ParameterMenuListItem("AIPA_BatchID_1");
			menuItems[16] = new ParameterMenuListItem("AIPA_BatchRUP_1");
			menuItems[17] = new ParameterMenuListItem("AIPA_BatchOperation_1");
			menuItems[18] = new ParameterMenuListItem("AIPA_BatchPhase_1");
			// Unlike the analog output lists, this list has no PV unit or PV decimal point entry:
			// the PV range is followed directly by the output range, unit and decimal point.
			menuItems[19] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
			menuItems[20] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
			menuItems[21] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
			menuItems[22] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
			menuItems[23] = new ParameterMenuListItem("AIPA_OutUnit_1");
			menuItems[24] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
			return menuItems;
		}
	}
}
