/*
 * Builds the item list for one page of a SIL proof-test step, and GetList returns a new array on
 * every call, so callers do not share one list. The entries fall into three groups separated by
 * two column-break items: six device parameter entries, a disabled image looked up by data object
 * name, and twelve text entries. The text entries come in heading/help pairs. Each pair's trailing
 * path array names one of the six parameters, in the same order as the parameter entries, which
 * ties each explanation to its field.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and keeps no fields or state, so everything it offers
    /// comes from GetList.
    /// </summary>
    internal class Online_C3_SimulationMaxLimitAbove_809700684_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The items carry no position of their own, so their order in this array is the only
        /// layout information passed on. Keep each parameter entry above the first column break,
        /// and keep each text pair after the second column break in step with the parameter order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only SILProof_MaxToleratedDeviationAbove_1 is flagged ReadOnly, and the other five
            // parameters use the default attribute. Heading texts use a Font whose first and third
            // flags are true, while help texts set all three flags false; both use 100f, black, on
            // Color.Empty. Each LocalizedString passes the resource set name, a key, a hex string,
            // English text and the category "Wizard help text". For example, the pair for
            // SILProof_SetPointAbove_1 uses the keys SetpointX and SetPointBelowAbove_OH, and both
            // name "Parameters.SILProof_SetPointAbove_1". A new parameter needs its own entry plus
            // two text entries carrying the matching "Parameters." path.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1"),
            new ParameterMenuListItem("SILProof_SetPointAbove_1"),
            new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),
            new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),
            new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(MenuListItemAttribute.Disabled, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_809700684_879462605_1_Image")),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulationLevelValueAbove", "77826734-a075-7379-7d43-68a274772306", "Simulation level value above", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SimulationLevelLimitAbove_OH", "2e1b2749-a64b-172f-584d-4d08090a04fe", "Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SetpointX", "120c02c7-4a14-030b-1305-0e2d09fab4b9", "Setpoint", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SetPointAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SetPointBelowAbove_OH", "e5f8a2c3-26fa-c7bd-a7c1-5e9c7560986b", "Shows the expected value of the output current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_SetPointAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ReadOutputCurrentX", "877e742d-b887-5bf7-07e4-1a33051829fc", "Read output current", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ReadOutputCurrent_OH", "3902afe3-3e07-e0d1-8cce-eaf6d7f1f5f7", "Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_ReadOutputCurrentAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationX", "7650673e-b36f-7378-6673-69240704291f", "Max. tolerated deviation < +/- 2% ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "MaxToleratedDeviationBelowAbove_OH", "c99f4d5e-9e6b-44f3-4356-3988eb3e5471", "Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "IsTheOutputCurrentPlausible", "5581743a-af78-853b-775c-69a772759693", "Is the output current plausible?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OutputCurrentPlausible_OH", "4d491a35-907b-313d-6516-3c5be3990514", "Confirm if the measured current is plausible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FunctionIsTriggered", "8475692f-af79-7869-060a-0e2e03eb280e", "Function is triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_FunctionTriggeredAbove_1" }),
            new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "5a52261c-7412-b6b3-c2cd-de0fd8e3d7e0", "Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100f, Color.Black, Color.Empty), true, new[] { "Parameters.SILProof_FunctionTriggeredAbove_1" })
            };
        }
    }
}
