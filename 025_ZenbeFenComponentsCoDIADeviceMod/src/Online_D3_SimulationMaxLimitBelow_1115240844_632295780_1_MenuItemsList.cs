/*
 * Builds the entry list for the proof-test step that simulates a level just below the MAX
 * switching point. The step records the expected and measured output current and the operator's
 * confirmations. A column break separates six parameter entries, a single image flagged Invisible
 * and twelve text entries. The text entries form six title-and-help pairs, one pair per parameter,
 * in the same order as the parameter entries. Each pair ends with that parameter's "Parameters."
 * path. The wizard list for test procedure D with MAX monitoring nests this page by a menu name
 * sharing this class's stem.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    class Online_D3_SimulationMaxLimitBelow_1115240844_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a fresh array and fresh items on each call and keeps no state between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Only the tolerated-deviation entry gets MenuListItemAttribute.ReadOnly, and its help
			// text says the result is shown as Passed or Failed. The other five parameters use the
			// one-argument constructor. The read-output-current help text asks for a value
			// measured with a multimeter of at least ±0.1 mA accuracy. The pairs reuse resource
			// keys shared with the "above" variant, such as SetPointBelowAbove_OH and
			// MaxToleratedDeviationBelowAbove_OH. Editing one of those resource texts therefore
			// changes both pages. When adding a parameter, add its title and help pair in the
			// matching position. Give both entries the same "Parameters." path.
			return new MenuListItem[]{
				new ParameterMenuListItem("SILProof_SimulationLevelValueBelow_1"),
				new ParameterMenuListItem("SILProof_SetPointBelow_1"),
				new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
				new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.ReadOnly),
				new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
				new ParameterMenuListItem("SILProof_FunctionNotTriggeredBelow_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Invisible, new DataObjectReferenceValue("D3_SimulationMaxLimitBelow_1115240844_632295780_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelValueBelow", "77826735-a075-7379-7d44-699f6d892306", "Simulation level value below", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationLevelLimitBelow_OH", "2e1b274a-a64c-1a2c-515f-4b090c07fc11", "Enter a level slightly below the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SimulationLevelValueBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c8-4a14-030b-1305-0c2d09fab4b9", "Setpoint", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e8f59bd6-26fa-c7bd-a7c1-5c9c7560986c", "Shows the expected value of the output current.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SetPointBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742e-b887-5bf7-07e4-1833051829fc", "Read output current", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe4-3e07-e0d1-8dd1-e5efe9f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_ReadOutputCurrentBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673f-b36f-7378-6673-67240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "db9f4d5f-9e6b-44f3-4356-3788ec41516a", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_MaxToleratedDeviationBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743b-af78-853b-775c-67a772759693", "Is the output current plausible?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "465b1a36-907b-313d-6516-3a5be39a0811", "Confirm if the measured current is plausible.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionIsNotTriggered", "8180563b-b36e-7a6a-786f-702e03eb2808", "Function is not triggered?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FunctionTriggeredNo_OH", "4831034d-835c-16b1-f8bd-dcdecdf202f5", "Confirm that the output current does not trigger the safety function.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_FunctionNotTriggeredBelow_1")
			};
        }
    }
}
