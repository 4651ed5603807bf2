/*
 * Defines the menu-item lists behind several offline pages of one device model. Each class
 * implements IEDDMenuItemsListProvider, and its only member, GetList, returns a fixed array that
 * sets out one page. Most pages follow one pattern: parameter entries, a column break, an image
 * referenced by name, and on the larger pages a second column break followed by localized help
 * text. Entries link to parameters, images and submenus only by string names, so those names must
 * match their targets exactly. No state is kept between calls, and nothing depends on the order in
 * which classes or calls are used.
 */
using System;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Page for the second current output: six parameter entries, an image column, then a text
	/// column with a heading and a help text for each of those parameters.
	/// </summary>
	internal class Offline_CurrentOutput2_Page1_1478984516_1441262345_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array or its
		/// items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array order is display order: the two ColumnbreakMenuListItem entries split the page
			// into a parameter column, an image column and a text column. Each of the six
			// parameters gets a pair of StringMenuListItem entries in the same order as the
			// parameters above. The first entry of a pair uses Font(true, false, true, …) and the
			// second uses all-false flags. Both entries end with a reference to the same
			// parameter, written as "Parameters." plus the name given to its
			// ParameterMenuListItem, for example "Parameters.CO_FixedValue_2". A parameter that is
			// added, renamed or removed needs its pair and both references changed to match.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_InputSelector_2"), 
				new ParameterMenuListItem("CO_OperatingMode_2"), 
				new ParameterMenuListItem("CO_FixedValue_2"), 
				new ParameterMenuListItem("CO_TauDamping_2"), 
				new ParameterMenuListItem("CO_FailsafeMode_2"), 
				new ParameterMenuListItem("CO_FailsafeValue_2"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("CurrentOutput2_Page1_1478984516_1441262345_1_Image"), Convert.ToUInt32(64), false), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", new System.Guid("8080513f-be72-867e-64fc-11020a15271f"), "Assign current output", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_InputSelector_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "InputSelector_OH", new System.Guid("e6f8b9be-fe7a-6b50-867a-6b98577a8e97"), "Determines which process variable is transmitted via the current output.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_InputSelector_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "32_CurrentSpan", new System.Guid("826d70c9-4af3-cff5-e50b-1531f911290d"), "Current span (32)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_OperatingMode_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "OperatingMode_OH", new System.Guid("c5e6aeb1-fe80-6d4b-855c-89897a807a94"), "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_OperatingMode_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "33_FixedCurrent", new System.Guid("8471703e-4af3-d0f5-e8fe-1b24f8e52a2c"), "Fixed current (33)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FixedValue_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "FixedValue_OH", new System.Guid("79713166-cf96-6133-6d7a-7d884d607333"), "Define constant value of the output current.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FixedValue_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "DampingOutputX", new System.Guid("87805ac9-4a05-fe04-13fe-1126e318292a"), "Damping output", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_TauDamping_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "TauDamping_OH", new System.Guid("7b713f5e-cc75-5e58-7474-5587646f702c"), "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_TauDamping_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "34_FailureMode", new System.Guid("817067c9-4af3-d1f5-e8f6-0c2b0a151a07"), "Failure mode (34)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FailsafeMode_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", new System.Guid("f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8"), "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FailsafeMode_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "35_FailureCurrent", new System.Guid("877e742f-b868-d2f5-e8f6-0c2b0a151afc"), "Failure current (35)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FailsafeValue_2"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "FailsafeValue_OH", new System.Guid("eae3bfb1-fe77-5e46-7072-70985e6c8580"), "Defines which current the output assumes in case of an error.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.CO_FailsafeValue_2"})
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// First of four diagnostics pages that differ only in their numeric suffix 1 to 4. Each shows
	/// the scan-cycle and calculation-mode parameters with that suffix, then an image, and has no
	/// help text.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Returns a new four-entry array on each call, made of two parameters, a column break and
		/// an image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image reference name is the class name without the "Offline_" prefix and the
			// "_MenuItemsList" suffix, with "_Image" appended. The parameter names and the image
			// name all carry the same suffix as the class, here 1.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_ScanCycle_1"), 
				new ParameterMenuListItem("DIAG_CalculationMode_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_1486847370_1018871595_1_Image"), Convert.ToUInt32(64), false)
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// Same layout as the suffix-1 diagnostics page, bound to the suffix-2 parameters and image.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_2_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Builds a fresh array on each call, as the other providers do.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three names end in 2. A copy made from a neighbouring class needs every suffix
			// changed, or the page shows another channel's parameters or image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_ScanCycle_2"), 
				new ParameterMenuListItem("DIAG_CalculationMode_2"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_1486847370_1018871595_2_Image"), Convert.ToUInt32(64), false)
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// Same layout as the other diagnostics pages, bound to the suffix-3 parameters and image.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_3_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Builds a fresh array on each call, as the other providers do.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three names end in 3, matching the suffix in the class name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_ScanCycle_3"), 
				new ParameterMenuListItem("DIAG_CalculationMode_3"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_1486847370_1018871595_3_Image"), Convert.ToUInt32(64), false)
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// Last of the four diagnostics pages, bound to the suffix-4 parameters and image.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_1486847370_1018871595_4_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Builds a fresh array on each call, as the other providers do.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three names end in 4, matching the suffix in the class name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("DIAG_ScanCycle_4"), 
				new ParameterMenuListItem("DIAG_CalculationMode_4"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_1486847370_1018871595_4_Image"), Convert.ToUInt32(64), false)
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// Page whose only content is one nested menu, with no parameters, image or text of its own.
	/// </summary>
	internal class Offline_AdministrationExpert_1498634039_423663482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Returns a one-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu is identified by the string
			// "Offline_AdministrationExpertPage_250454309_1498634039_1". That name follows the
			// same "Offline_…" naming as the list classes here, so renaming the target menu means
			// changing this string too.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AdministrationExpertPage_250454309_1498634039_1")
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
	/// <summary>
	/// Expert level page for channel 1. It shows five level parameters, an image, and help text for
	/// four of them.
	/// </summary>
	internal class Offline_LevelExpertPage2_1501211193_504594392_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	#region IEDDMenuItemsListProvider Members

		#region IEDDMenuItemsListProvider MenuItemsListProvider

		/// <summary>
		/// Returns a new array on each call. The parameters, image and texts are laid out in three
		/// columns separated by ColumnbreakMenuListItem entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter column holds five entries, but the text column has heading and help
			// pairs for only four: LE_LimiterMode_1, LE_LimitHi_1, LE_LimitLo_1 and
			// LE_LevCorrOffs_1. LE_InpCorrOffs_1 appears without explanatory text. Each pair uses
			// the same font pattern as the current-output page. Both entries in a pair reference
			// the parameter they describe through a "Parameters." name, so a new pair needs that
			// reference set to the matching parameter name.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_InpCorrOffs_1"), 
				new ParameterMenuListItem("LE_LimiterMode_1"), 
				new ParameterMenuListItem("LE_LimitHi_1"), 
				new ParameterMenuListItem("LE_LimitLo_1"), 
				new ParameterMenuListItem("LE_LevCorrOffs_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(MenuListItem.NoID, new DataObjectReferenceValue("LevelExpertPage2_1501211193_504594392_1_Image"), Convert.ToUInt32(64), false), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "158_LevelLimitMode", new System.Guid("7f757616-b956-38ce-02e1-0835f90f0123"), "Level limit mode (158)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimiterMode_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "LevelLimitMode_OH", new System.Guid("ddd69991-bca7-624f-586c-799c716f7b91"), "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimiterMode_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "159_HighLimit", new System.Guid("7b8002c8-4af1-d2cf-02dd-0c26fcee1e27"), "High limit (159)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimitHi_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "HighLimit_OH", new System.Guid("7d795349-c09e-6657-6b52-5433df191e06"), "Defines the upper limit of the output value.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimitHi_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "160_LowLimit", new System.Guid("860c02c8-4af1-d3c6-02e1-1236e00c2223"), "Low limit (160)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimitLo_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "LowLimit_OH", new System.Guid("83893766-c49a-7142-5b4b-0c33e31f1e0a"), "Defines the lower limit of the output value.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LimitLo_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "20_LevelCorrection", new System.Guid("8471653d-b362-3cf5-eefa-192401e5242c"), "Level correction (20)", "Wizard help text", new string[]{}), new Font(true, false, true, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LevCorrOffs_1"}), 
				new StringMenuListItem(new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", new System.Guid("c2854a49-bca7-4052-7a7e-359470956d73"), "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new string[]{}), new Font(false, false, false, 100.0000, Color.Black), true, new string[]{"Parameters.LE_LevCorrOffs_1"})
			};
		}

		#endregion IEDDMenuItemsListProvider MenuItemsListProvider

	#endregion IEDDMenuItemsListProvider Members
	#region Additional MenuItemsLists
		#endregion Additional MenuItemsLists

	}
}
