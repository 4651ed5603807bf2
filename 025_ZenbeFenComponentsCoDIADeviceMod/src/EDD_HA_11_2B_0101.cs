/*
 * Supplies three fixed menu layouts, each built by a provider class whose GetList returns a newly
 * created array on every call, with no fields or shared state between the classes. Two content
 * lists put parameter entries first, then a column break, an image, another column break, and
 * finally paired text entries that are linked back to those parameters through "Parameters." path
 * strings. The third list is a wizard wrapper: it shows a progress image and a title, then embeds
 * the first content list by a name string that equals that class's name without its MenuItemsList
 * suffix. In this file that string is the only connection between the two lists.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Identification;

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataVariantTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.BasicDataTypes.Identification;

using CoDIA.Services;
using CoDIA.Extension.Services.DataAccess;
using CoDIA.Extension.Services.AdvancedServices.BasicSystemServices;
using CoDIA.Extension.Services.BasicCoreServices;

using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Interfaces.DataSchema;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Identification;


using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Navigation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Navigation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterface;

using CoDIA.Extension.EDDDataTypes.ListItem;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
/// <summary>
/// Content list with six parameter entries and six label-and-explanation text pairs: 6 + 3 layout
/// items + 12 strings gives 21 entries in total.
/// </summary>
internal class Online_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
	
	/// <summary>
	/// Builds the array inline, so a caller that changes the returned array cannot affect the
	/// result of later calls.
	/// </summary>
	public MenuListItem[] GetList() 
		{
		  // Items are placed in array order. Each StringMenuListItem's string array names
		  // "Parameters." plus a parameter name, and every such name matches one of the six
		  // ParameterMenuListItem entries at the start of the array. The pairs come in the same
		  // order as those parameters. In each pair, the first item is a short label built with
		  // one Font argument set, and the second is a longer explanation built with another. The
		  // maximum-deviation parameter is the only entry that gets an explicit attribute value.
		  // Each LocalizedString carries a resource set name, a key, an identifier string, the
		  // English wording and a category text.
		  MenuListItem[] listItems = { new ParameterMenuListItem("SILProof_SimulationLevelValueAbove_1"),new ParameterMenuListItem("SILProof_SetPointAbove_1"),new ParameterMenuListItem("SILProof_ReadOutputCurrentAbove_1"),new ParameterMenuListItem("SILProof_MaxToleratedDeviationAbove_1", (MenuListItemAttribute)128),new ParameterMenuListItem("SILProof_OutputCurrentPlausibleAbove_1"),new ParameterMenuListItem("SILProof_FunctionTriggeredAbove_1"),new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("D4_SimulationMaxLimitAbove_571579907_632295780_1_Image"), false), new ColumnbreakMenuListItem(0), 
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","SimulationLevelValueAbove","77826735-a075-7379-7d43-66a274772306","Simulation level value above","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","SimulationLevelLimitAbove_OH","2e1b274a-a64b-172f-584d-4b08090a04fe","Enter a level slightly above the switching point.\nThe output current will assume a value corresponding to this level.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","SetpointX","120c02c8-4a14-030b-1305-0c2d09fab4b9","Setpoint","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SetPointAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","e5f8a2c4-26fa-c7bd-a7c1-5c9c7560986b","Shows the expected value of the output current.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_SetPointAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","ReadOutputCurrentX","877e742e-b887-5bf7-07e4-1833051829fc","Read output current","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","3902afe4-3e07-e0d1-8cce-e8f6d7f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ReadOutputCurrentAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","MaxToleratedDeviationX","7650673f-b36f-7378-6673-67240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","c99f4d5f-9e6b-44f3-4356-3788eb3e5471","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_MaxToleratedDeviationAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible","5581743b-af78-853b-775c-67a772759693","Is the output current plausible?","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH","4d491a36-907b-313d-6516-3a5be3990514","Confirm if the measured current is plausible.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_OutputCurrentPlausibleAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","FunctionIsTriggered","84756930-af79-7869-060a-0c2e03eb280e","Function is triggered?","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","FunctionTriggeredYes_OH","5a52261d-7412-b6b3-c2cd-dc0fd8e3d7e0","Confirm that the output current triggers the required safety function.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_FunctionTriggeredAbove_1"})
		};
		// The returned array always holds the same 21 items in the same order, because nothing in
		// GetList depends on input or state.
		return listItems;
		}
}

/// <summary>
/// Wizard frame for the list above, with four entries: a progress image, a title string, a row
/// break and a menu entry.
/// </summary>
internal class Online_Wizard_D4_SimulationMaxLimitAbove_571579907_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
	
	/// <summary>
	/// Unlike the content lists, the title string is created with the two-argument
	/// StringMenuListItem form, which passes no "Parameters." link array.
	/// </summary>
	public MenuListItem[] GetList() 
		{
		  // The progress image's reference name differs from the content image's only by the
		  // "_Progress_Image" ending, so renaming one of them will not update the other. The row
		  // break keeps the title and the embedded menu apart. The MenuMenuListItem name must stay
		  // identical to the content class name minus "_MenuItemsList" for the link to keep
		  // matching. The title font uses 200 where the text items use 100, and it uses an
		  // explicit RGB color rather than Color.Black.
		  MenuListItem[] listItems = { new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("D4_SimulationMaxLimitAbove_571579907_632295780_1_Progress_Image"), false), 
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","TestProcedureXMAXMonitoring_D","03e62000-6f87-592a-3d02-0d1c242fe9d2","Test procedure D - MAX monitoring","Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty)),new RowbreakMenuListItem(0), new MenuMenuListItem("Online_D4_SimulationMaxLimitAbove_571579907_632295780_1") 
		};
		// The result is always four items. The embedded menu's own entries are not copied here;
		// only its name is referenced.
		return listItems;
		}
}

/// <summary>
/// Content list for a current-output page. It has seven parameter entries but only six text pairs:
/// CO_OutValue_1 appears as a parameter with no label or explanation tied to it. Its count is 7 + 3
/// layout items + 12 strings = 22 entries.
/// </summary>
internal class Online_CurrentOutput_X_Page1_583020333_1055714712_1_MenuItemsList : IEDDMenuItemsListProvider
{
	
	/// <summary>
	/// Follows the same layout pattern as the first content list, so any new parameter added here
	/// needs its own label-and-explanation pair. Each item in the pair must have a "Parameters."
	/// path that matches the new parameter's name if it is to be tied to that parameter like the
	/// existing entries.
	/// </summary>
	public MenuListItem[] GetList() 
		{
		  // The six text pairs cover the input selector, operating mode, fixed value, damping,
		  // failsafe mode and failsafe value, in the same order as the parameter entries. Several
		  // labels embed a number in their key, wording and parentheses, such as "(32)" through
		  // "(35)". The key and the wording repeat that number separately, so changing it in one
		  // place leaves the other unchanged. The explanation texts contain "\n" line breaks and
		  // typographic quotes inside the string literals, and these are kept exactly as written.
		  // The image reference follows the same name-plus-"_Image" pattern as the other content
		  // list.
		  MenuListItem[] listItems = { new ParameterMenuListItem("CO_InputSelector_1"),new ParameterMenuListItem("CO_OperatingMode_1"),new ParameterMenuListItem("CO_FixedValue_1"),new ParameterMenuListItem("CO_TauDamping_1"),new ParameterMenuListItem("CO_FailsafeMode_1"),new ParameterMenuListItem("CO_FailsafeValue_1"),new ParameterMenuListItem("CO_OutValue_1"),new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_Page1_583020333_1055714712_1_Image"), false), new ColumnbreakMenuListItem(0), 
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","AssignCurrentOutputX","8080513e-be72-867e-64fc-11020a15271f","Assign current output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","InputSelector_OH","e6f8b9be-fe7a-6b50-867a-6b98577a8e97","Determines which process variable is transmitted via the current output.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_InputSelector_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","32_CurrentSpan","826d70c8-4af3-cff5-e50b-1531f911290d","Current span (32)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","OperatingMode_OH","c5e6aeb1-fe80-6d4b-855c-89897a807a94","Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","33_FixedCurrent","8471703d-4af3-d0f5-e8fe-1b24f8e52a2c","Fixed current (33)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","FixedValue_OH","79713166-cf96-6133-6d7a-7d884d607333","Define constant value of the output current.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FixedValue_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","DampingOutputX","87805ac8-4a05-fe04-13fe-1126e318292a","Damping output","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","TauDamping_OH","7b713f5e-cc75-5e58-7474-5587646f702c","Reaction time of the output signal on fluctuation in the measured value.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_TauDamping_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","34_FailureMode","817067c8-4af3-d1f5-e8f6-0c2b0a151a07","Failure mode (34)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","CurrentOutputFailsafeMode_OH","f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8","Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","35_FailureCurrent","877e742e-b868-d2f5-e8f6-0c2b0a151afc","Failure current (35)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1"}),
			new StringMenuListItem(	0, new LocalizedString("DeviceModelResources","FailsafeValue_OH","eae3bfb1-fe77-5e46-7072-70985e6c8580","Defines which current the output assumes in case of an error.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_1"})
		};
		// The returned array always holds the same 22 items. CO_OutValue_1 stays in the seventh
		// position, just before the first column break.
		return listItems;
		}
}
}
