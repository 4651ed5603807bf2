/*
 * Builds the fixed layout of one configuration page for a device model and hands it to the host
 * framework. The framework gets the layout through the IEDDMenuItemsListProvider interface by
 * calling GetList, and no state is kept between calls. The layout has three parts in order:
 * fifteen parameter entries, a column break, then twenty-four localized text entries. The text
 * entries are arranged around four dynamic-variable selectors and their value parameters. Each
 * text entry names the parameter it belongs to only by a "Parameters."-prefixed string, so
 * renaming a parameter means changing its ParameterMenuListItem and every matching path string
 * together.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.EDDDataTypes.SettingsAndIndicatorStatus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Has no fields or constructor, so any number of instances return equal layouts, and the class
    /// can only be used through the interface method below.
    /// </summary>
    internal class Online_HARTConfigExpertPage_1998593918_587325436_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so a caller that changes the returned array or its items
        /// does not affect later calls. The first fifteen entries are parameter references by name,
        /// and only eight of them (the four HO_*Selector_1 and four HO_*Value_1 parameters) get
        /// text entries after the column break. The text entries come in eight groups of three, in
        /// the order Assign PV, PV, Assign SV, SV, Assign TV, TV, Assign QV, QV. Each group has a
        /// heading, a help sentence and a separator line, and all three carry the same single path.
        /// For example, "Parameters.HO_PVSelector_1" appears on the "Assign PV" heading, on the
        /// sentence about assigning a measured variable to PV, and on the "\n*    *    *"
        /// separator. Headings differ from the other text only in the first and third Font flags,
        /// which are true for headings and false elsewhere. Adding a new variable block means
        /// adding all three entries with a matching path.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() => new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_MinNrPreambleResp_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HAIF_PV_Source_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PVSelector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HAIF_PV_0Percent_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HAIF_PV_100Percent_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HAIF_PVmA_Selector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PvValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PercentOfRange_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SVSelector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_SvValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TVSelector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_TvValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QVSelector_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_QvValue_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1a0c03ca-4a02-110a-0cfc-180feaa2b4b9", @"Assign PV", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712d72-ca9a-6455-493f-6e79628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", @"Assign PVTest "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PV", "1a0c03ca-4a11-f396-a295-a9be94a2b4b9", @"Primary variable (PV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "edcfad60-c9aa-5348-8b55-6c8d797a6e64", @"Shows the current measured value of the primary dynamic variable (PV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", @"Primary variable (PV)Test "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_PvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV", "1a0c03ca-4a02-110a-0cfc-1812eaa2b4b9", @"Assign SV", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSV_New_OH", "d6712d72-ca9a-6458-4c3f-6e79628a927c", @"Assign a measured variable to the second dynamic variable (SV).", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", @"Assign SVTest "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SV", "1a0c03ca-4a14-f396-a295-a9be94a2b4b9", @"Secondary variable (SV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "d4cbbac1-1092-6f63-6f4d-7d946e778a76", @"Shows the current measured value of the secondary dynamic variable (SV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", @"Secondary variable (SV)Test "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_SvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TVAssign", "1a0c03ca-4a15-f3d7-1609-132603a2b4b9", @"Assign TV", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTV_New_OH", "d6712d72-ca9a-6459-4d3f-6e79628a927c", @"Assign a measured variable to the tertiary dynamic variable (TV).", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", @"Assign TVTest "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TV", "1a0c03ca-4a15-f396-a295-a9be94a2b4b9", @"Tertiary variable (TV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "d7e3b4bc-b8a3-7641-7a5e-748c6f818366", @"Shows the current measured value of the tertiary (third) dynamic variable (TV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", @"Tertiary variable (TV)Test "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_TvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QVAssign", "1a0c03ca-4a12-f3d7-1609-132603a2b4b9", @"Assign QV", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignQV_New_OH", "d6712d72-ca9a-6456-4a3f-6e79628a927c", @"Assign a measured variable to the quaternary dynamic variable (QV).", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", @"Assign QVTest "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QVSelector_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QV", "1a0c03ca-4a12-f396-a295-a9be94a2b4b9", @"Quaternary variable (QV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "f6c4b6c3-1ef3-5e5a-9242-6c9d7676807b", @"Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", @"Wizard help text"),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QvValue_1" }
					),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
						0,
						new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", @"Quaternary variable (QV)Test "),
						new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new []{ "Parameters.HO_QvValue_1" }
					),
				};
    }
}
