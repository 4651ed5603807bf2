/*
 * Builds the item list for a page about ending an active simulation: one parameter, then two
 * images named for its No and Yes instances, then a heading and a help text, with a column-break
 * item between each of the three groups. GetList returns a new array on every call, and the caller
 * reads the entries in array order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so every call yields the same seven
	/// items.
	/// </summary>
	internal class Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both text entries carry the reference Parameters.Local_DeactivateAllSimulation_1,
			// which names the parameter in the first item. The heading uses font flags true,
			// false, true, while the help text has all three flags false.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_No_Image"), false),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings4dSolid_709772785_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "7e785331-b77a-6f59-7a73-7ca3f5171afa", "Deactivate all simulation?", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "4b162d46-837f-2b14-2299-e709c3fdeceb", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DeactivateAllSimulation_1"
				})
			};
		}
	}
}
