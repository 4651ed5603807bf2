/*
 * Builds fixed menu layouts for one device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList returns a newly allocated array of menu list items in display order. The items
 * are parameters and submenus named by string, column and row breaks, inline images named by data
 * object reference, and localized help strings. No state is shared, and each call builds a new
 * array, so a caller may change the result without affecting later calls. Every string name must
 * match the identifier of the parameter, menu or image it points to; a mismatch is not caught
 * here.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Graphic;
using CoDIA.Extension.Frameworks.MenuDataObjects.MenuTreeDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Page layout that pairs one parameter with an illustration: the parameter comes first, then a
	/// column break, then the image, so the picture sits beside the value rather than below it.
	/// </summary>
	internal class Online_MappingExpertPage2_302870520_1292232450_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below; a larger size would
			// leave trailing null entries in the returned list.
			MenuListItem[] items = new MenuListItem[3];
			items[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
			items[1] = new ColumnbreakMenuListItem(0);
			// The image is referenced by the page's own name plus "_Image", so renaming the page
			// means renaming this reference as well.
			items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MappingExpertPage2_302870520_1292232450_1_Image"), false);
			return items;
		}

	}


	/// <summary>
	/// Wraps exactly one submenu. The six AnalogInput_X classes that follow differ only in their
	/// trailing instance number (1 to 6), which is carried into the submenu name they open, so
	/// instance n always opens page n.
	/// </summary>
	internal class Online_AnalogInput_X_313717868_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_1");
			return items;
		}

	}


	/// <summary>
	/// Same single-submenu wrapper as instance 1, for instance 2.
	/// </summary>
	internal class Online_AnalogInput_X_313717868_702931765_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_2");
			return items;
		}

	}


	internal class Online_AnalogInput_X_313717868_702931765_3_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_3");
			return items;
		}

	}


	internal class Online_AnalogInput_X_313717868_702931765_4_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_4");
			return items;
		}

	}


	internal class Online_AnalogInput_X_313717868_702931765_5_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_5");
			return items;
		}

	}


	/// <summary>
	/// Last of the six instances; adding a seventh means a new class with both trailing numbers
	/// changed to match.
	/// </summary>
	internal class Online_AnalogInput_X_313717868_702931765_6_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_AnalogInput_X_Page_1739361552_313717868_6");
			return items;
		}

	}


	/// <summary>
	/// Single-submenu wrapper, like the AnalogInput_X classes, for the device check page.
	/// </summary>
	internal class Online_DeviceCheck_318724104_149442540_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_PageDeviceCheck_72234771_318724104_1");
			return items;
		}

	}

	
	/// <summary>
	/// Same parameter, column break, image layout as the mapping page, applied to a different
	/// parameter and picture.
	/// </summary>
	internal class Online_EchoFineAdjustmentPage_321387975_1464333906_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[3];
			items[0] = new ParameterMenuListItem("SB_RefineMaximaParabolicFitWindow_1");
			items[1] = new ColumnbreakMenuListItem(0);
			items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("EchoFineAdjustmentPage_321387975_1464333906_1_Image"), false);
			return items;
		}

	}

	
	/// <summary>
	/// Help page for the four parameters that control output behavior on echo loss: four parameters
	/// in the first column, seven images in the second, and eight help strings in the third. The
	/// strings form four title/body pairs in the same order as the parameters, and each pair names
	/// its parameter in the trailing string array as "Parameters." plus the parameter name.
	/// </summary>
	internal class Online_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// 21 = 4 parameters + 1 break + 7 images + 1 break + 8 strings; changing any group
			// means changing this count and every later index.
			MenuListItem[] items = new MenuListItem[21];
			items[0] = new ParameterMenuListItem("LE_ErrorMode_1");
			items[1] = new ParameterMenuListItem("LE_RampSpeed_1");
			items[2] = new ParameterMenuListItem("LE_OnErrVal_1");
			items[3] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
			items[4] = new ColumnbreakMenuListItem(0);
			items[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_EchoHoldDelay_Instance_1_Image"), false);
			items[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_OnErrVal_Instance_1_Image"), false);
			items[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_RampSpeed_Instance_1_Image"), false);
			// Four of the seven images carry ErrorMode suffixes (Alarm, FixedValue, Hold, Ramp),
			// one for each choice described in the ErrorMode help text below.
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Alarm_Image"), false);
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_FixedValue_Image"), false);
			items[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Hold_Image"), false);
			items[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_ErrorMode_Instance_1_Ramp_Image"), false);
			items[12] = new ColumnbreakMenuListItem(0);
			// Titles use the Font flag set (true, false, true) and bodies use (false, false,
			// false), both at size 100 in black. This keeps every title visually distinct from the
			// body text that follows it.
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ErrorMode_1" });
			// The LocalizedString arguments are a resource set name, a key, an identifier, the
			// English text and a note. The "\n" escapes in the English text produce the blank
			// lines between the listed choices.
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_ErrorMode_1" });
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_RampSpeed_1" });
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_RampSpeed_1" });
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_OnErrVal_1" });
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.LE_OnErrVal_1" });
			// The last pair points to SB_EchoHoldDelay_1, the fourth parameter, which completes
			// the one-to-one match between help pairs and parameters.
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-3f977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldDelay_1" });
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-60729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty), true, new string[] { "Parameters.SB_EchoHoldDelay_1" });
			return items;
		}

	}

	
	/// <summary>
	/// Wizard frame around the measurement adjustments page: a progress image, a heading, a row
	/// break, and then the page itself embedded as a submenu. The submenu name equals the page
	/// class name without its "_MenuItemsList" suffix.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_321865240_1756125851_1_Progress_Image"), false);
			// The heading uses size 200 and the RGB color (0, 89, 122) instead of the size 100
			// black used for help text. It calls the shorter StringMenuListItem constructor, so it
			// is tied to no parameter.
			items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "f0fe0702-7162-3c4c-1650-1bcfc67cb8c5", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200.00, System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(89)), ((byte)(122))), Color.Empty));
			// The row break places the embedded page on its own row below the progress image and
			// heading.
			items[2] = new RowbreakMenuListItem(0);
			items[3] = new MenuMenuListItem("Online_MeasurementAdjustments4_321865240_1756125851_1");
			return items;
		}

	}


	/// <summary>
	/// Confirmation step for the SIL sequence: a read-back parameter, a column break, then
	/// instructions telling the user to confirm or cancel the displayed value.
	/// </summary>
	internal class Online_SILTankFullnessPropertyConfirm_326359443_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("SIL_ReadBackSBTankFullnessPropEnum_1");
			items[1] = new ColumnbreakMenuListItem(0);
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "c8ce89b7-0a0e-d4da-eedb-8aa989563d6c", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty));
			// This string's English text and note are each a single space, so it acts only as a
			// spacer line after the instructions.
			items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new Font(false, false, false, 100.00, System.Drawing.Color.Black, Color.Empty));
			return items;
		}

	}


	/// <summary>
	/// Five backup and status parameters in the first column, then an illustration after the column
	/// break.
	/// </summary>
	internal class Online_ConfigurationBackupDisplayPage_331381159_1423867971_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[7];
			items[0] = new ParameterMenuListItem("SPV_OperationHours_1");
			items[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
			items[2] = new ParameterMenuListItem("DISP_BackupAction_1");
			items[3] = new ParameterMenuListItem("DISP_BackupStatus_1");
			items[4] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
			items[5] = new ColumnbreakMenuListItem(0);
			items[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_331381159_1423867971_1_Image"), false);
			return items;
		}

	}


	/// <summary>
	/// Single-submenu wrapper for the management page.
	/// </summary>
	internal class Online_Management_332029982_244909996_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			items[0] = new MenuMenuListItem("Online_ManagementPage_39347070_332029982_1");
			return items;
		}

	}


	/// <summary>
	/// Lists the 22 SIL sequence pages as submenus, and the array order is the order they appear
	/// in. Item 14 opens the tank fullness confirmation page built above, so reordering or removing
	/// an entry changes which step each page becomes.
	/// </summary>
	internal class Online_SILSequence_332656954_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// The length of 22 matches indices 0 to 21; inserting a step means growing the array
			// and shifting every index after it.
			MenuListItem[] items = new MenuListItem[22];
			items[0] = new MenuMenuListItem("Online_SILSequencePage_380523589_332656954_1");
			items[1] = new MenuMenuListItem("Online_SILLocalSequenceMode_394776045_332656954_1");
			items[2] = new MenuMenuListItem("Online_SILChangedParametersExpertMode_1775685115_332656954_1");
			items[3] = new MenuMenuListItem("Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1");
			items[4] = new MenuMenuListItem("Online_SILSequencePreparation_1686620801_332656954_1");
			items[5] = new MenuMenuListItem("Online_SILSequenceDistSim_1973016622_332656954_1");
			items[6] = new MenuMenuListItem("Online_SILSimulationOK_1257889038_332656954_1");
			items[7] = new MenuMenuListItem("Online_SILSequenceCharCheck_1999323582_332656954_1");
			items[8] = new MenuMenuListItem("Online_SILEmptyConfirm_2001319846_332656954_1");
			items[9] = new MenuMenuListItem("Online_SILFullConfirm_688993550_332656954_1");
			items[10] = new MenuMenuListItem("Online_SILHighBlockDistanceConfirm_211883389_332656954_1");
			items[11] = new MenuMenuListItem("Online_SILMeasurementModeConfirm_1855120765_332656954_1");
			items[12] = new MenuMenuListItem("Online_SILMediumTypeConfirm_1140662414_332656954_1");
			items[13] = new MenuMenuListItem("Online_SILPresentProbeLengthConfirm_631022936_332656954_1");
			items[14] = new MenuMenuListItem("Online_SILTankFullnessPropertyConfirm_326359443_332656954_1");
			items[15] = new MenuMenuListItem("Online_SILTubeDiameterConfirm_1569702477_332656954_1");
			items[16] = new MenuMenuListItem("Online_SILUpperMediumFixedDCConfirm_78329688_332656954_1");
			items[17] = new MenuMenuListItem("Online_SILUppermediumFixedDCRangeConfirm_1083613820_332656954_1");
			items[18] = new MenuMenuListItem("Online_SILFunctionTest_516698594_332656954_1");
			items[19] = new MenuMenuListItem("Online_SILSequenceLastPage_1145008368_332656954_1");
			items[20] = new MenuMenuListItem("Online_SILReenterCode_956524847_332656954_1");
			// The final entry is the write protection page, so it comes after the function test,
			// last page and code re-entry steps listed before it.
			items[21] = new MenuMenuListItem("Online_SILSetWriteProtecion_840836089_332656954_1");
			return items;
		}

	}

}
