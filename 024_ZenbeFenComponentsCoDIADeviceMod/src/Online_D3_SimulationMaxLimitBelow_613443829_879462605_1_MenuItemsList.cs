/*
 * Supplies the fixed item list for an online proof-test page that simulates a level slightly below
 * the switching point. The first column holds six device parameters, the second holds one image,
 * and the third holds twelve explanatory strings. Each call builds a new array, so callers never
 * share one. The string entries point back to the parameters by "Parameters." plus the same names
 * shown in the first column, so renaming a parameter means editing both places.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// The class has no fields; all of its content is the array that GetList builds.
	/// </summary>
	internal class Online_D3_SimulationMaxLimitBelow_613443829_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The order in the array is the display order, and the two column breaks split it into
		/// three columns. The third column has two strings per parameter, in the same order as the
		/// first column. The first of each pair is a heading built with Font(true, false, true,
		/// ...), and the second is a help text built with Font(false, false, false, ...); both are
		/// size 100 and black. Only the max-tolerated-deviation parameter passes
		/// HeadlineContentType; the other five use the one-argument constructor.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// The declared length 21 must equal the number of initializers or the C# compiler
			// rejects the array: 6 parameters + 2 column breaks + 1 image + 12 strings = 21. Any
			// entry added or removed needs this number changed as well. Each LocalizedString names
			// the "DeviceModelResources" set, a key, an identifier, the English text and the
			// "Wizard help text" tag. Each string also carries a one-element array naming the
			// parameter it belongs to.
			return new MenuListItem[21] {
				new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"), 
				new ParameterMenuListItem("SILProof_SetPointBelow_1"), 
				new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"), 
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.HeadlineContentType), 
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"), 
				new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(0, MenuListItemAttribute.DisplayContentType, new DataObjectReferenceValue("D3_SimulationMaxLimitBelow_613443829_879462605_1_Image")),
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SimulationLevelValueBelow" , "77826734-a075-7379-7d44-6b9f6d892306" , "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SimulationLevelLimitBelow_OH" , "2e1b2749-a64c-1a2c-515f-4d090c07fc11" , "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SetpointX" , "120c02c7-4a14-030b-1305-0e2d09fab4b9" , "Setpoint", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SetPointBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "SetPointBelowAbove_OH" , "e8f59bd5-26fa-c7bd-a7c1-5e9c7560986c" , "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SetPointBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "ReadOutputCurrentX" , "877e742d-b887-5bf7-07e4-1a33051829fc" , "Read output current", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "ReadOutputCurrent_OH" , "3902afe3-3e07-e0d1-8dd1-e7efe9f1f5f7" , "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "MaxToleratedDeviationX" , "7650673e-b36f-7378-6673-69240704291f" , "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "MaxToleratedDeviationBelowAbove_OH" , "db9f4d5e-9e6b-44f3-4356-3988ec41516a" , "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "IsTheOutputCurrentPlausible" , "5581743a-af78-853b-775c-69a772759693" , "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "OutputCurrentPlausible_OH" , "465b1a35-907b-313d-6516-3c5be39a0811" , "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "FunctionIsNotTriggered" , "8180563a-b36e-7a6a-786f-722e03eb2808" , "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_FunctionNotTriggeredBelow_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources" , "FunctionTriggeredNo_OH" , "4831034c-835c-16b1-f8bd-dedecdf202f5" , "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_FunctionNotTriggeredBelow_1" })			
			};
		} // GetList
	}
}
