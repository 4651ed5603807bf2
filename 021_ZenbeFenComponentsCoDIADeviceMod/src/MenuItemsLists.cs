/*
 * Supplies fixed item lists for five device menus, each built by a class that implements
 * IEDDMenuItemsListProvider, whose GetList creates and returns a new MenuListItem array on every
 * call. The items are declarative. Parameter entries name device parameters, image entries refer
 * to data objects by string, string entries carry localized text with a font, break entries split
 * the layout, and menu entries nest another menu by name. The classes share no state and need no
 * call order; they are tied together only through the names they reference. Nothing here checks
 * that any referenced parameter, image or menu name exists, so renames must be matched by hand.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.Events;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.Menus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.Messages;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.Rights;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AppAPI_2.UserDialog;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Lays out the page for the second current output, with its six CO_*_2 parameters, its
	/// pictures and its help text.
	/// </summary>
	internal class Online_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on each call with no caching, so a caller that edits the returned
		/// array does not change later results.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array falls into three blocks separated by ColumnbreakMenuListItem. The first
			// holds six parameters, the second holds thirteen images and the third holds fourteen
			// strings. Moving an entry across a column break moves it into a different block. The
			// image names repeat the parameter names plus an option suffix, for example
			// FailsafeMode with ActualValue, DefinedValue, Hold, Max and Min, giving one image per
			// option. After the first two strings, the rest come in pairs of a heading and a help
			// text. Both strings in a pair pass true and the same "Parameters." path. That path is
			// the ParameterMenuListItem name with a "Parameters." prefix, for example
			// CO_TauDamping_2 becomes "Parameters.CO_TauDamping_2". Renaming a parameter means
			// updating both forms.
			return new MenuListItem[] {
				new ParameterMenuListItem ("CO_InputSelector_2"),
				new ParameterMenuListItem ("CO_OperatingMode_2"),
				new ParameterMenuListItem ("CO_FixedValue_2"),
				new ParameterMenuListItem ("CO_FailsafeMode_2"),
				new ParameterMenuListItem ("CO_FailsafeValue_2"),
				new ParameterMenuListItem ("CO_TauDamping_2"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeValue_Instance_2_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FixedValue_Instance_2_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_InputSelector_Instance_2_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_TauDamping_Instance_2_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_ActualValue_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_DefinedValue_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Hold_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Max_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_FailsafeMode_Instance_2_Min_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_NAMUR_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_4_20_mA_US_Image"), false),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_OperatingMode_Instance_2_FixedCurrent_Image"), false),
				new ColumnbreakMenuListItem (0),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTOutputSettings2_OH", "9eddcfc5-d911-ac9c-550d-60434b5f7778", "Configuration of current output 2", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "AssignCurrentOutputX", "80804f3e-be72-867e-64fc-12020a15271f", "Assign current output", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6c98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_InputSelector_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "32_CurrentSpan", "826d6ec8-4af3-cff5-e50b-1631f911290d", "Current span (32)", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_OperatingMode_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "33_FixedCurrent", "84716e3d-4af3-d0f5-e8fe-1c24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7e884d607333", "Define constant value of the output current.", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FixedValue_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "34_FailureMode", "817065c8-4af3-d1f5-e8f6-0d2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeMode_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "35_FailureCurrent", "877e722e-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-71985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_FailsafeValue_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Damping", "120c00c8-4a05-fe04-13fe-122694a2b4b9", "Damping", "Wizard help text"), new Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2" }),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5687646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.CO_TauDamping_2" }),
			};
		}
	}

	/// <summary>
	/// Wraps the output-settings page in a wizard frame made of a progress image, a title and the
	/// nested page.
	/// </summary>
	internal class Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array each time. The nested page is not built here and is
		/// referenced only by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title string uses a Font with size argument 200, where the other strings use
			// 100, and a fixed RGB colour instead of black. A RowbreakMenuListItem comes next, so
			// the nested menu starts after the title row. The MenuMenuListItem name equals the
			// first class's name with its _MenuItemsList suffix removed, so renaming that class or
			// its menu key needs this string changed to match.
			return new MenuListItem[] {
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("HARTOutputSettings2_1874355650_100385301_1_Progress_Image"), false),
				new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "OutputSettings", "9fd473ae-fde0-b5ae-7b86-3ca176847679", "Output settings", "Wizard help text"), new Font (true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem (0),
				new MenuMenuListItem ("Online_HARTOutputSettings2_1874355650_100385301_1"),
			};
		}
	}

	/// <summary>
	/// Lays out the cylindrical linearization page with two parameters and one picture.
	/// </summary>
	internal class Online_LinearizationPage_Cylindrical_1874934937_1326623771_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the four-item array anew on every call and reads no device data itself.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two parameters come first. After the column break comes a single image whose
			// data object name is the class name stem, minus the Online_ prefix and the
			// _MenuItemsList suffix, with _Image appended. Adding an input means putting it before
			// the break so it stays with the parameters.
			return new MenuListItem[] {
				new ParameterMenuListItem ("LE_MaximumScale_1"),
				new ParameterMenuListItem ("LE_Diameter_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("LinearizationPage_Cylindrical_1874934937_1326623771_1_Image"), false),
			};
		}
	}

	/// <summary>
	/// Groups five sensor property pages, holding no parameters or images of its own.
	/// </summary>
	internal class Online_SensorProperties_1880348950_1538731136_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns only menu references, so what the user sees depends wholly on the five named
		/// menus.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order of these references is the order the sub-menus are listed. The probe
			// length correction page comes before pages 1 to 4. Every name shares the
			// _1880348950_1 tail, which also appears in this class's own name. Each string must
			// match a menu key defined elsewhere, because nothing here checks it.
			return new MenuListItem[] {
				new MenuMenuListItem ("Online_ProbeLengthCorrection_762324899_1880348950_1"),
				new MenuMenuListItem ("Online_SensorPropertiesPage1_691208950_1880348950_1"),
				new MenuMenuListItem ("Online_SensorPropertiesPage2_68485814_1880348950_1"),
				new MenuMenuListItem ("Online_SensorPropertiesPage3_1593246327_1880348950_1"),
				new MenuMenuListItem ("Online_SensorPropertiesPage4_970523191_1880348950_1"),
			};
		}
	}

	/// <summary>
	/// Lays out the second expert page for the interface measurement, with seven SB_*_1 parameters
	/// and one picture.
	/// </summary>
	internal class Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList :
		IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Creates a new nine-item array per call, following the same parameter-then-image pattern
		/// as the linearization page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The seven parameters precede the column break and the single image follows it. The
			// image's data object name is built from this class's stem plus _Image, so renaming
			// the class stem without renaming the image key leaves the reference pointing at the
			// old name.
			return new MenuListItem[] {
				new ParameterMenuListItem ("SB_IsolatedProbeDiameter_1"),
				new ParameterMenuListItem ("SB_ProbeDiameter_1"),
				new ParameterMenuListItem ("SB_UpperMediumConductivity_1"),
				new ParameterMenuListItem ("SB_LowerMediumConductivity_1"),
				new ParameterMenuListItem ("SB_EmptyCapacity_1"),
				new ParameterMenuListItem ("SB_CapacityMeasuringRange_1"),
				new ParameterMenuListItem ("SB_DielectricConstantIsolation_1"),
				new ColumnbreakMenuListItem (0),
				new ImageMenuListItem (0, MenuListItemAttribute.Horizontal, new DataObjectReferenceValue("InterfaceExpertPage2_1889896488_1859496719_1_Image"), false),
			};
		}
	}
}
