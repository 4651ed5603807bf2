/*
 * Lays out a menu page for a current output. It has seven CO_ parameter rows, a column break, a
 * fixed image and another column break, then twelve text items. The text items come in six pairs,
 * in the same order as the parameter rows, and both items of a pair carry that parameter's path
 * under "Parameters.". In each pair, the first item's font has its first and third flags true, and
 * the second item's font has all three flags false. CO_OutValue_1 is the only parameter row with
 * no text pair.
 */
using CoDIA.DataProvider.Menus;
using CoDIA.DataProvider.Variables;
using CoDIA.Services;
using CoDIA.Services.DeviceApplication;
using CoDIA.Services.DeviceApplication.DD;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MappingExtensions;
using CoDIA.Applications.UI.Menus;
using CoDIA.Applications.UI.Views;
using CoDIA.Extension.UI.Views;
using CoDIA.Applications.UI.Variables;
using CoDIA.Extension.DataTypes.BLOB;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Services.UI;
using CoDIA.Extension.Services.DeviceApplication.DD.Device;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Variables.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variables.VariableModels;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Stateless provider whose page is fixed in source, so any change to the layout means editing
	/// the array in GetList. The class has no access modifier, so it is internal and only code in
	/// this assembly can name it directly.
	/// </summary>
	class Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a freshly built array on each call, so callers can reorder or drop entries
		/// without affecting later calls. Each text item passes five values to LocalizedString: the
		/// group "DeviceModelResources", a key, an id string, English text and the category "Wizard
		/// help text". In this code, the trailing "Parameters." path is the only thing that links a
		/// text item to a parameter row.
		/// </summary>
		public MenuListItem[] GetList ()
		{
			// Size 22 is 7 parameter rows + 2 column breaks + 1 image + 12 text items, and C#
			// rejects an initializer whose count differs from it. Adding one help pair therefore
			// means raising the size by 2. All text pairs follow the second column break in the
			// array. The OperatingMode and FailsafeMode texts quote current ranges such as 3.8 …
			// 20.5 mA and 21.95 mA. These numbers are display text only; nothing here checks them
			// against any value.
			return new MenuListItem[22]{new ParameterMenuListItem("CO_InputSelector_1"), new ParameterMenuListItem("CO_OperatingMode_1"), new ParameterMenuListItem("CO_FixedValue_1"), new ParameterMenuListItem("CO_TauDamping_1"), new ParameterMenuListItem("CO_FailsafeMode_1"), new ParameterMenuListItem("CO_FailsafeValue_1"), new ParameterMenuListItem("CO_OutValue_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.Unchangeable, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_1935284591_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-13020a15271f", "Assign current output", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6d98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1731f911290d", "Current span (32)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8b897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1d24f8e52a2c", "Fixed current (33)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-7f884d607333", "Define constant value of the output current.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1326e318292a", "Damping output", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5787646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0e2b0a151a07", "Failure mode (34)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f4e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0e2b0a151afc", "Failure current (35)", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1"
			), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-72985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1"
			) } ;
		}
	}
}
