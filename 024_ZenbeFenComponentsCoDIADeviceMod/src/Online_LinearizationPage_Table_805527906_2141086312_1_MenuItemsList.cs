/*
 * Supplies a fixed menu list for a linearization table page: six parameter entries named by
 * identifier, an image entry that refers to a data object by name, and two localized text entries,
 * with a column-break item between each of these groups. GetList is the only member and builds
 * everything from literals, so the class holds no state and needs no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	internal class Online_LinearizationPage_Table_805527906_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries keep their array order. Both text entries pass "Parameters.LE_CT_EditMode_1"
			// as their string-array argument, tying them to the parameter that heads the list.
			// Their Font arguments differ only in the first and third flags, which are true for
			// the "Table mode" heading and false for the longer help text.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("LE_CT_EditMode_1"),
					new ParameterMenuListItem("LE_CT_SelPoint_1"),
					new ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
					new ParameterMenuListItem("LE_SemiautomaticXValue_1"),
					new ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
					new ParameterMenuListItem("LE_CT_ActTable_1"),
					new ColumnbreakMenuListItem(),
					new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("LinearizationPage_Table_805527906_2141086312_1_Image"),false),
					new ColumnbreakMenuListItem(),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TableMode", "120c02c7-4a15-fef8-0ffa-f12ef808b4b9", "Table mode", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"}),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CT_EditMode_OH", "c0774a3f-ab90-423e-6069-379265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{"Parameters.LE_CT_EditMode_1"})
				};
		}

		#endregion
	}
}
