/*
 * Supplies the ordered entries for one menu page through GetList. There are 24 entries: eleven
 * parameter entries, one column break, and twelve text entries. The text entries form help blocks
 * for the four selector parameters HO_PVSelector_1, HO_SVSelector_1, HO_TVSelector_1 and
 * HO_QVSelector_1. The page has no image entries, so its single column break sits between the
 * parameters and the help text. All items are addressed by string names for parameters and
 * localized resources, and the class holds no state, so each call yields an equivalent but new
 * array.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Stateless provider: the class declares no fields, and GetList is its only member.
	/// </summary>
	internal class Offline_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			// The help blocks follow the selector order PV, SV, TV and then QV. Each block has
			// three StringMenuListItem entries: a title whose first and third Font flags are true,
			// a description with all flags false, and an asterisk separator line. Every entry in a
			// block carries the same Parameters.<name> path as the selector it explains, so that
			// path must track the ParameterMenuListItem name when a parameter is renamed. The
			// title resource keys differ in pattern between blocks, for instance AssignPV against
			// TVAssign, so they cannot be derived from the selector name and must be edited one by
			// one.
			MenuListItem[] menuList = new MenuListItem[]
				{
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("HAIF_PV_Source_1"),
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("HAIF_PV_0Percent_1"),
				new ParameterMenuListItem("HAIF_PV_100Percent_1"),
				new ParameterMenuListItem("HAIF_PVmA_Selector_1"),
				new ParameterMenuListItem("HO_PercentOfRange_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ColumnbreakMenuListItem ( 0),				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignPV","1a0c03ca-4a02-110a-0cfc-180feaa2b4b9", "Assign PV", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignPV_New_OH","d6712d72-ca9a-6455-493f-6e79628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","", "\n*    *    *", "Assign PVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_PVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignSV","1a0c03ca-4a02-110a-0cfc-1812eaa2b4b9", "Assign SV", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignSV_New_OH","d6712d72-ca9a-6458-4c3f-6e79628a927c", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign SVWizardEmptyLine","", "\n*    *    *", "Assign SVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_SVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TVAssign","1a0c03ca-4a15-f3d7-1609-132603a2b4b9", "Assign TV", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignTV_New_OH","d6712d72-ca9a-6459-4d3f-6e79628a927c", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign TVWizardEmptyLine","", "\n*    *    *", "Assign TVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_TVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","QVAssign","1a0c03ca-4a12-f3d7-1609-132603a2b4b9", "Assign QV", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AssignQV_New_OH","d6712d72-ca9a-6456-4a3f-6e79628a927c", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Assign QVWizardEmptyLine","", "\n*    *    *", "Assign QVTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.HO_QVSelector_1"}), 
				};
			// Returns the array as built, so each call yields the same 24 kinds of entry in this
			// order, as new objects.
			return menuList;
		}


	}
}	
