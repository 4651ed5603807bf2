/*
 * Provides one menu's item list as thirty-eight parameter entries returned from GetList, the
 * class's only member, through IEDDMenuItemsListProvider. Each entry holds just a string
 * identifier, so a misspelt name compiles and is not caught here. Positions are set by explicit
 * index. The resulting order interleaves groups: the numbered input assembly positions are split
 * into three runs around unrelated entries and the output positions.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	internal class EtherNetIP_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Public methods

		public MenuListItem[] GetList()
		{
			// Thirty-eight slots for indices 0 to 37; a shorter array throws
			// IndexOutOfRangeException at the first excess assignment, and a longer one returns
			// trailing nulls.
			MenuListItem[] menuItemList = new MenuListItem[38];
			// Input position 1 leads the list, while positions 2 to 8 only start at index 5, after
			// the host name, admin state and identity entries.
			menuItemList[0] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
			menuItemList[1] = new ParameterMenuListItem("EIP_TCPHostName_1");
			menuItemList[2] = new ParameterMenuListItem("EIP_EthernetAdminState_1");
			menuItemList[3] = new ParameterMenuListItem("EIP_IdentityVendor_1");
			menuItemList[4] = new ParameterMenuListItem("EIP_IdentityProductCode_1");
			menuItemList[5] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
			menuItemList[6] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
			menuItemList[7] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
			menuItemList[8] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
			menuItemList[9] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
			menuItemList[10] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
			menuItemList[11] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
			menuItemList[12] = new ParameterMenuListItem("EIP_MajorRevision_1");
			menuItemList[13] = new ParameterMenuListItem("EIP_MinorRevision_1");
			menuItemList[14] = new ParameterMenuListItem("EIP_ControlBits_1");
			menuItemList[15] = new ParameterMenuListItem("EIP_ForcedInterfaceSpeed_1");
			menuItemList[16] = new ParameterMenuListItem("EIP_TCPHostNameLength_1");
			// Input positions 9 and 10 continue here, after the revision and interface entries and
			// before the six output positions at indices 19 to 24.
			menuItemList[17] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
			menuItemList[18] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
			menuItemList[19] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos1_1");
			menuItemList[20] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos2_1");
			menuItemList[21] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos3_1");
			menuItemList[22] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos4_1");
			menuItemList[23] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos5_1");
			menuItemList[24] = new ParameterMenuListItem("EIP_OutputAssemblyConfigPos6_1");
			// Input positions 11 to 20 form the last run, at indices 25 to 34; inserting an entry
			// before them shifts every later index by one.
			menuItemList[25] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
			menuItemList[26] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
			menuItemList[27] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
			menuItemList[28] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
			menuItemList[29] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
			menuItemList[30] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
			menuItemList[31] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
			menuItemList[32] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
			menuItemList[33] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
			menuItemList[34] = new ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
			// The final three entries, at indices 35 to 37, follow the last input position.
			menuItemList[35] = new ParameterMenuListItem("EIP_SWWriteProtection_1");
			menuItemList[36] = new ParameterMenuListItem("EIP_LongTag_1");
			menuItemList[37] = new ParameterMenuListItem("EIP_SelectAcd_1");
			return menuItemList;
		}

		#endregion
	}
}
