/*
 * Builds the fixed item list for one menu page of a simulated level test above a limit. The page
 * holds six device parameters, then a picture, then a label and a help text for each parameter.
 * The class has no fields, so each call to GetList builds a new array from literal values and
 * nothing else. Two column breaks split the array into three blocks: parameters, image and text.
 * The six parameters come back, in the same order, as pairs of string items whose bound path is
 * the parameter name prefixed with "Parameters.".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	#region MenuItemsList Class
	/// <summary>
	/// Implements the provider interface with a single method and keeps no state, so any two
	/// instances give equal lists. Because the class is internal, only code in the same assembly
	/// can name it directly. Without the _MenuItemsList suffix, its name equals the menu name that
	/// the wizard list later in this document passes to MenuMenuListItem, which is the only visible
	/// link between the two. Every LocalizedString here uses the resource set
	/// "DeviceModelResources" and the category "Wizard help text"; only the key, the identifier and
	/// the text differ from item to item.
	/// </summary>
	internal class Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// See <see cref="IEDDMenuItemsListProvider"/>.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the display order. First come the parameters:
			// SimulationLevelValue, SetPoint, ReadOutputCurrent, MaxToleratedDeviation,
			// OutputCurrentPlausible and FunctionTriggered. Only MaxToleratedDeviation passes an
			// attribute, cast from 128; the image passes one cast from 64 and then false. The
			// twelve string items follow as six pairs. Each pair has a label with
			// Font(true,false,true) and then a help text with Font(false,false,false); both use
			// size 100.0, black and an empty second color. For example, the fourth parameter,
			// SILProof_MaxToleratedDeviationAbove_1, matches the seventh and eighth string items,
			// which carry "Parameters.SILProof_MaxToleratedDeviationAbove_1". A new parameter
			// needs a matching pair at the same position.
			return new MenuListItem[]
				{
					new ParameterMenuListItem
					(
						"SILProof_SimulationLevelValueAbove_1"
					),
					new ParameterMenuListItem
					(
						"SILProof_SetPointAbove_1"
					),
					new ParameterMenuListItem
					(
						"SILProof_ReadOutputCurrentAbove_1"
					),
					new ParameterMenuListItem
					(
						"SILProof_MaxToleratedDeviationAbove_1",
						(MenuListItemAttribute)128
					),
					new ParameterMenuListItem
					(
						"SILProof_OutputCurrentPlausibleAbove_1"
					),
					new ParameterMenuListItem
					(
						"SILProof_FunctionTriggeredAbove_1"
					),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem
					(
						0,
						(MenuListItemAttribute)64,
						new DataObjectReferenceValue
						(
							"D4_SimulationMaxLimitAbove_69782892_879462605_1_Image"
						),
						false
					),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"SimulationLevelValueAbove",
							"77826734-a075-7379-7d43-68a274772306",
							"Simulation level value above",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_SimulationLevelValueAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"SimulationLevelLimitAbove_OH",
							"2e1b2749-a64b-172f-584d-4d08090a04fe",
							"Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_SimulationLevelValueAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"SetpointX",
							"120c02c7-4a14-030b-1305-0e2d09fab4b9",
							"Setpoint",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_SetPointAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"SetPointBelowAbove_OH",
							"e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b",
							"Shows the expected value of the output current.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_SetPointAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"ReadOutputCurrentX",
							"877e742d-b887-5bf7-07e4-1a33051829fc",
							"Read output current",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_ReadOutputCurrentAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"ReadOutputCurrent_OH",
							"3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7",
							"Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_ReadOutputCurrentAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"MaxToleratedDeviationX",
							"7650673e-b36f-7378-6673-69240704291f",
							"Max. tolerated deviation < +/- 2% ",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_MaxToleratedDeviationAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"MaxToleratedDeviationBelowAbove_OH",
							"c99f4d5e-9e6b-44f3-4356-3988eb3e5471",
							"Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_MaxToleratedDeviationAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"IsTheOutputCurrentPlausible",
							"5581743a-af78-853b-775c-69a772759693",
							"Is the output current plausible?",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_OutputCurrentPlausibleAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"OutputCurrentPlausible_OH",
							"4d491a35-907b-313d-6516-3c5be3990514",
							"Confirm if the measured current is plausible.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_OutputCurrentPlausibleAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"FunctionIsTriggered",
							"8475692f-af79-7869-060a-0e2e03eb280e",
							"Function is triggered?",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							true,
							false,
							true,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_FunctionTriggeredAbove_1"
						}
					),
					new StringMenuListItem
					(
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"FunctionTriggeredYes_OH",
							"5a52261c-7412-b6b3-c2cd-de0fd8e3d7e0",
							"Confirm that the output current triggers the required safety function.",
							"Wizard help text"
						),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font
						(
							false,
							false,
							false,
							100.0,
							System.Drawing.Color.Black,
							System.Drawing.Color.Empty
						),
						true,
						new string[]
						{
							"Parameters.SILProof_FunctionTriggeredAbove_1"
						}
					)
				};
		}
		/// <summary>
		/// The explicit base() call goes to object's constructor, because the class only implements
		/// an interface. There are no fields to set up, so construction has no effects and GetList
		/// can be called at once.
		/// </summary>
		public Online_D4_SimulationMaxLimitAbove_69782892_879462605_1_MenuItemsList()
			: base()
		{
		}
	}
	#endregion
}
