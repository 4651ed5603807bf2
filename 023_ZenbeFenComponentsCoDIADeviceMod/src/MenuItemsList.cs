/*
 * Supplies fixed page layouts as arrays of menu list items, one provider class per page, each
 * implementing the provider interface through a single GetList method. Each GetList lists
 * parameter items by name first, then column-break items around one image reference. Some pages
 * follow these with localized text items tied back to a parameter through a "Parameters." path
 * string. The classes share no state and need no call order, and each array comes back in the
 * order its items are declared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Simulation page: four parameter items, then a column break, the image, a second column break
	/// and two heading-and-description text pairs, eleven items in all.
	/// </summary>
	internal class Online_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new array on every call, so a caller that changes or reorders the returned
		/// array does not affect later calls or other pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text pair points back at a parameter listed above. Items 7 and 8 both carry
			// "Parameters.LE_SimulatMode_1", which is "Parameters." followed by the name in item
			// 2, and items 9 and 10 point the same way at item 3. Renaming a parameter therefore
			// means editing its parameter item and both path strings. In each pair the first
			// item's font has its first and third flags true, and the second item's font has all
			// three false.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("SB_SimulationDistanceOn_1"),
				/*  1*/ new ParameterMenuListItem("SB_SimulationDistance_1"),
				/*  2*/ new ParameterMenuListItem("LE_SimulatMode_1"),
				/*  3*/ new ParameterMenuListItem("LE_SimulatValue_1"),
				/*  4*/ new ColumnbreakMenuListItem(0),
				/*  5*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_368641959_1671271321_1_Image"), false),
				/*  6*/ new ColumnbreakMenuListItem(0),
				/*  7*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "dceee53a-af62-3864-585c-8095717d6393", "Assign measurement variable (45)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
				/*  8*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "c0774a4f-c09e-7256-6d77-669a5d896b7c", "Defines the process variable to be simulated.", "Wizard help text", new object[0]),new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatMode_1"),
				/*  9*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "8562633a-b378-616f-7dfa-f33104061a2d", "Process variable value", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1"),
				/* 10*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "dfd6985b-aa9a-6a5f-7864-8d815a908a84", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text", new object[0]),new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_SimulatValue_1"),
			};

			// Indexes 0 to 3 are parameters, 4 and 6 are column breaks, 5 is the image and 7 to 10
			// are text; SB_SimulationDistanceOn_1 and SB_SimulationDistance_1 get no text pair.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Safety settings page: four parameters, and here each of the four gets its own heading and
	/// description pair, in the same order as the parameters.
	/// </summary>
	internal class Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The image reference string is the class name without the Online_ prefix and the
			// _MenuItemsList suffix, with _Image appended. Renaming the class leaves this string
			// unchanged, so the two have to be kept matched by hand.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("LE_ErrorMode_1"),
				/*  1*/ new ParameterMenuListItem("LE_OnErrVal_1"),
				/*  2*/ new ParameterMenuListItem("LE_RampSpeed_1"),
				/*  3*/ new ParameterMenuListItem("SB_HighBlockDistance_1"),
				/*  4*/ new ColumnbreakMenuListItem(0),
				/*  5*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"), false),
				/*  6*/ new ColumnbreakMenuListItem(0),
				/*  7*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-182f0a17f91d", "Output echo lost (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				/*  8*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-72802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n",  "Wizard help text", new object[0]),new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_ErrorMode_1"),
				/*  9*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-1034f9e71822", "Value echo lost (51)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				/* 10*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5e31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]),new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_OnErrVal_1"),
				/* 11*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-112fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				/* 12*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-736150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]),new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.LE_RampSpeed_1"),
				/* 13*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "19_BlockingDistance", "5675753c-ab60-3a5b-e402-1322000c2321", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),
				/* 14*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bbb5bec0dde0", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_HighBlockDistance_1"),

			};

			// Fifteen items are returned: pair 7 and 8 belongs to index 0, pair 9 and 10 to index
			// 1, pair 11 and 12 to index 2, and pair 13 and 14 to index 3. The trailing comma and
			// blank line after item 14 are allowed by the C# array initializer and add no item.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Linearization page: two parameters, one column break and the image, with no text items.
	/// </summary>
	internal class Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Unlike the simulation and safety pages, the list ends at the image, so there is no
			// second column break.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("LE_MaximumScale_1"),
				/*  1*/ new ParameterMenuListItem("LE_IntMedHeight_1"),
				/*  2*/ new ColumnbreakMenuListItem(0),
				/*  3*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"), false),
			};

			return list;
		}

		#endregion
	}

	/// <summary>
	/// Distance filter page: five filter parameters, then one column break and the image, seven
	/// items in total.
	/// </summary>
	internal class Online_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The minimum and maximum filter constants sit next to each other at indexes 1 and 2;
			// reordering entries here changes the order in which the caller receives them.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
				/*  1*/ new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
				/*  2*/ new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
				/*  3*/ new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
				/*  4*/ new ParameterMenuListItem("SB_VelocityFilterOn_1"),
				/*  5*/ new ColumnbreakMenuListItem(0),
				/*  6*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false),
			};

			return list;
		}

		#endregion
	}

	/// <summary>
	/// Trend page: four input selector parameters, the trend interval and the clear parameter, then
	/// one column break and the image, eight items in all.
	/// </summary>
	internal class Online_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The four input selectors differ only in the digit before _1 and are declared in
			// ascending order 1 to 4.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("HB_InputSelector1_1"),
				/*  1*/ new ParameterMenuListItem("HB_InputSelector2_1"),
				/*  2*/ new ParameterMenuListItem("HB_InputSelector3_1"),
				/*  3*/ new ParameterMenuListItem("HB_InputSelector4_1"),
				/*  4*/ new ParameterMenuListItem("HB_TrendInterval_1"),
				/*  5*/ new ParameterMenuListItem("HB_TrendClear_1"),
				/*  6*/ new ColumnbreakMenuListItem(0),
				/*  7*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"), false),
			};

			return list;
		}

		#endregion
	}

	/// <summary>
	/// Page for an incorrectly entered safety code: one parameter, the image between two column
	/// breaks, and two text items after them.
	/// </summary>
	internal class Online_SILReenterCode_404574889_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Both text items use the shorter StringMenuListItem constructor, which takes no flag
			// and no parameter path, so unlike the other pages neither is tied to
			// SIL_WrongSafetyCode_1. Item 5 uses the WizardEmptyLine resource, whose default text
			// and comment are each a single space.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("SIL_WrongSafetyCode_1"),
				/*  1*/ new ColumnbreakMenuListItem(0),
				/*  2*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILReenterCode_404574889_1042222900_1_Image"), false),
				/*  3*/ new ColumnbreakMenuListItem(0),
				/*  4*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILReenterCode_OH", "50608f6c-bc8b-47fe-19fa-4d436360240d", "An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
  				/*  5*/ new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0000000000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
  			};

			// Six items are returned: index 0 the parameter, 1 and 3 column breaks, 2 the image, 4
			// and 5 text.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Module information page: six MDI_ parameters whose names end in _3 rather than _1, then one
	/// column break and the image.
	/// </summary>
	internal class Online_IOInfoPage_416856378_561980193_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// IOInfoPage_416856378_561980193_1_Image follows the same class-name rule as every
			// other image reference in this file.
			MenuListItem[] list = new MenuListItem[]
			{
				/*  0*/ new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				/*  1*/ new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				/*  2*/ new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				/*  3*/ new ParameterMenuListItem("MDI_ModuleName_3"),
				/*  4*/ new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				/*  5*/ new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
				/*  6*/ new ColumnbreakMenuListItem(0),
				/*  7*/ new ImageMenuListItem(0, MenuListItemAttribute.RelativeReference, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("IOInfoPage_416856378_561980193_1_Image"), false),
			};

			return list;
		}

		#endregion
	}
}
