/*
 * Builds fixed item lists for a set of device menus. Each class implements
 * IEDDMenuItemsListProvider with a GetList that allocates an array of fixed length, fills every
 * slot by index and returns it. Wizard wrappers show a progress image, a heading, a row break and
 * a menu reference by name, while content menus show parameter references, a column break, inline
 * images, another column break and text. Several wrappers point by string at content menus built
 * here; the string equals the content class name without the _MenuItemsList suffix. Nothing is
 * shared between classes or calls: each call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	// Menu items list for menu "Online_Wizard_Sensor_794718249_247376453_1_Menu"
	internal class Online_Wizard_Sensor_794718249_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wizard wrapper with four slots: progress image, heading text, row break, then the nested
		/// menu "Online_Sensor_794718249_247376453_1". The other wrappers below repeat this layout
		/// with only the names, resource key and heading text changed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must match the number of assignments below. A fifth assignment would
			// throw IndexOutOfRangeException, and a skipped index would be returned as null.
			MenuListItem[] result = new MenuListItem[4];
			// Image list item 
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("Sensor_794718249_247376453_1_Progress_Image"), false);
			// Text list item "Wizard help text"
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "798e8486-b6fa-d2cd-c0b4-cb02f2d3050d", "Sensor", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// Row break item
			result[2] = new RowbreakMenuListItem(0);
			// Menu item "Online_Sensor_794718249_247376453_1"
			result[3] = new MenuMenuListItem("Online_Sensor_794718249_247376453_1");

			// A fresh array is returned on each call, so a caller that edits it does not change
			// what the next call returns.
			return result;
		}
	}

	// Menu items list for menu "Online_DeviceCheck_803984216_666237890_1"
	internal class Online_DeviceCheck_803984216_666237890_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// One-item menu whose only content is a reference to the page menu
		/// "Online_PageDeviceCheck_1442804321_803984216_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			// Menu item "Online_PageDeviceCheck_1442804321_803984216_1"
			result[0] = new MenuMenuListItem("Online_PageDeviceCheck_1442804321_803984216_1");

			return result;
		}
	}

	// Menu items list for menu "Online_VisualInspection_816292309_632295780_1"
	internal class Online_VisualInspection_816292309_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Visual inspection content: two parameter references, a column break, one image, a column
		/// break, then a heading and help text. Both texts belong to the second parameter only;
		/// SILProof_CorrectlyWired_1 gets no text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[7];
			// Reference item "SILProof_CorrectlyWired_1"
			result[0] = new ParameterMenuListItem("SILProof_CorrectlyWired_1");
			// Reference item "SILProof_SealingFunctionChecked_1"
			result[1] = new ParameterMenuListItem("SILProof_SealingFunctionChecked_1");
			// Column Break item
			// Image list item 
			result[2] = new ColumnbreakMenuListItem(0);
			// The image is named through DataObjectReferenceValue, and
			// MenuListItemAttribute.Inline is passed. Its name shares the numeric prefix of the
			// menu that shows it.
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("VisualInspection_816292309_632295780_1_Image"), false);
			// The second column break puts the texts in a column after the image, as in the other
			// content menus here.
			result[4] = new ColumnbreakMenuListItem(0);
			// Both texts pass true and the path "Parameters.SILProof_SealingFunctionChecked_1",
			// which is the parameter at result[1] with a "Parameters." prefix. Renaming that
			// parameter means changing both strings. The heading and the help text differ in the
			// first and third Font flags.
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SealingFunctionChecked", "86757137-8d7c-685b-7a64-7526da18231d", "Sealing function checked?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SealingFunctionChecked_1");
			// Text list item "Wizard help text"
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SealingFunctionTested_OH", "58472d34-7d2e-b5c0-d0ce-e3fcd8cabd0c", "Have all seals and cable entries been checked for their sealing function?", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SILProof_SealingFunctionChecked_1");

			// The result has seven items: indices 0–1 are parameters, 2 and 4 are column breaks, 3
			// is the image, and 5–6 are text.
			return result;
		}
	}

	// Menu items list for menu "Online_Wizard_VisualInspection_816292309_632295780_1_Menu"
	internal class Online_Wizard_VisualInspection_816292309_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wizard wrapper for the visual inspection content built above. Slot 3 names
		/// "Online_VisualInspection_816292309_632295780_1", matching that class.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			// Image list item 
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("VisualInspection_816292309_632295780_1_Progress_Image"), false);
			// Text list item "Wizard help text"
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection", "bac7a5af-c6e2-b3a6-c037-73aaa270743d", "Visual inspection", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// Row break item
			result[2] = new RowbreakMenuListItem(0);
			// Menu item "Online_VisualInspection_816292309_632295780_1"
			result[3] = new MenuMenuListItem("Online_VisualInspection_816292309_632295780_1");

			return result;
		}
	}

	// Menu items list for menu "Online_MeasurementAdjustments4_825630438_369684652_1"
	internal class Online_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Measurement content with 21 slots: indices 0–3 hold the four parameters, 4 a column
		/// break, 5–11 seven images, 12 a column break, and 13–20 four heading/help pairs. Adding
		/// an item means raising the length and shifting every later index.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[21];
			// Reference item "LE_ErrorMode_1"
			result[0] = new ParameterMenuListItem("LE_ErrorMode_1");
			// Reference item "LE_RampSpeed_1"
			result[1] = new ParameterMenuListItem("LE_RampSpeed_1");
			// Reference item "LE_OnErrVal_1"
			result[2] = new ParameterMenuListItem("LE_OnErrVal_1");
			// Reference item "SMR_EchoHoldDelayFloat_1"
			result[3] = new ParameterMenuListItem("SMR_EchoHoldDelayFloat_1");
			// Column Break item
			// Image list item 
			result[4] = new ColumnbreakMenuListItem(0);
			// Image order (echo hold delay, error value, ramp speed, then four error-mode images)
			// does not follow the parameter order at 0–3. The array order is exactly what callers
			// receive.
			result[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_EchoHoldDelayFloat_Instance_1_Image"), false);
			// Image list item 
			result[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_OnErrVal_Instance_1_Image"), false);
			// Image list item 
			result[7] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_RampSpeed_Instance_1_Image"), false);
			// Image list item 
			result[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Alarm_Image"), false);
			// Image list item 
			result[9] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_FixedValue_Image"), false);
			// Image list item 
			result[10] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Hold_Image"), false);
			// Image list item 
			result[11] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_ErrorMode_Instance_1_Ramp_Image"), false);
			// Column Break item
			result[12] = new ColumnbreakMenuListItem(0);
			// Each pair of texts carries the path of one parameter at 0–3, in the same order. For
			// example, 13/14 use LE_ErrorMode_1 from result[0], and 15/16 use LE_RampSpeed_1 from
			// result[1].
			result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e38-bd67-d4f5-f10b-172f0a17f91d", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// Text list item "Wizard help text"
			result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6f-c6a3-4a4b-796d-71802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_ErrorMode_1");
			// The path "Parameters.LE_RampSpeed_1" ties this heading and the next help text to
			// result[1]. Both texts must change together if the parameter is renamed.
			result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e38-bd6a-cff5-f4f6-102fd517f91d", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1");
			// Text list item "Wizard help text"
			result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c6a-c784-6d4e-6967-726150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_RampSpeed_1");
			// Heading and help for LE_OnErrVal_1 at result[2]. The help text at result[18] carries
			// the same path.
			result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713c-bef5-cef5-f8f6-0f34f9e71822", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1");
			// Text list item "Wizard help text"
			result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306f-c987-5e52-702a-5d31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_OnErrVal_1");
			// Last pair: result[19] and result[20] both point to SMR_EchoHoldDelayFloat_1 at
			// result[3], so every parameter in this menu has exactly one heading and one help
			// text.
			result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516531-b943-3f69-5bfa-0f200ef61e27", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1");
			// Text list item "Wizard help text"
			result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "e5e290db-0afe-e59c-c9a5-576a6f8b6b71", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_EchoHoldDelayFloat_1");

			// Nothing is filled lazily: all 21 items exist before the array is returned.
			return result;
		}
	}

	// Menu items list for menu "Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_Menu"
	internal class Online_Wizard_MeasurementAdjustments4_825630438_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wizard wrapper for the measurement content. It uses the same heading Font arguments, 200
		/// and Color.FromArgb(0, 89, 122), as the other wrappers; FromArgb with three values gives
		/// an opaque colour.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			// Image list item 
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MeasurementAdjustments4_825630438_369684652_1_Progress_Image"), false);
			// Text list item "Wizard help text"
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61526c-687b-9ca8-a063-a6adcdb3bbf9", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// Row break item
			result[2] = new RowbreakMenuListItem(0);
			// Menu item "Online_MeasurementAdjustments4_825630438_369684652_1"
			result[3] = new MenuMenuListItem("Online_MeasurementAdjustments4_825630438_369684652_1");

			// Slot 3 is the only link from this wrapper to the 21-item content menu above.
			return result;
		}
	}

	// Menu items list for menu "Online_SensorDiagnostic_843667595_936406260_1"
	internal class Online_SensorDiagnostic_843667595_936406260_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// One-item menu that only forwards to
		/// "Online_SensorDiagnosticPage1_868010747_843667595_1", which is built by the last class
		/// in this file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[1];
			// Menu item "Online_SensorDiagnosticPage1_868010747_843667595_1"
			result[0] = new MenuMenuListItem("Online_SensorDiagnosticPage1_868010747_843667595_1");

			return result;
		}
	}

	// Menu items list for menu "Online_SILMediumGroupConfirm_860825503_632295780_1"
	internal class Online_SILMediumGroupConfirm_860825503_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// SIL confirmation content: one read-back parameter, a column break, one image, a column
		/// break, then two texts.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[6];
			// Reference item "SIL_ReadBackSMRMediumGroup_1"
			result[0] = new ParameterMenuListItem("SIL_ReadBackSMRMediumGroup_1");
			// Column Break item
			// Image list item 
			result[1] = new ColumnbreakMenuListItem(0);
			// The image name shares the SILMediumGroupConfirm numeric prefix; the matching
			// progress image is used by the wrapper below.
			result[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILMediumGroupConfirm_860825503_632295780_1_Image"), false);
			// Column Break item
			result[3] = new ColumnbreakMenuListItem(0);
			// Text list item "Wizard help text"
			result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH", "395d8a66-9a57-8066-4d33-59977d566012", "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Text list item "Wizard help text"
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));

			// Unlike the other content menus, neither text at result[4] or result[5] passes a
			// parameter path. result[5] uses the WizardEmptyLine key, whose text is a single
			// space.
			return result;
		}
	}

	// Menu items list for menu "Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_Menu"
	internal class Online_Wizard_SILMediumGroupConfirm_860825503_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Wizard wrapper for the confirmation content, with the ConfirmationHead heading. Slot 3
		/// names the menu built just above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[4];
			// Image list item 
			result[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILMediumGroupConfirm_860825503_632295780_1_Progress_Image"), false);
			// Text list item "Wizard help text"
			result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead", "c9d2ddda-f1d2-b279-a890-8adb92d35773", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
			// Row break item
			result[2] = new RowbreakMenuListItem(0);
			// Menu item "Online_SILMediumGroupConfirm_860825503_632295780_1"
			result[3] = new MenuMenuListItem("Online_SILMediumGroupConfirm_860825503_632295780_1");

			// Four items are returned, in the same order as every other wrapper.
			return result;
		}
	}

	// Menu items list for menu "Online_SensorDiagnosticPage1_868010747_843667595_1"
	internal class Online_SensorDiagnosticPage1_868010747_843667595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Diagnostic page: a start-control parameter and a result parameter, a column break, an
		/// image, a column break, then a heading and help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[7];
			// Reference item "SMR_AnalogPathTestStartCtrl_1"
			result[0] = new ParameterMenuListItem("SMR_AnalogPathTestStartCtrl_1");
			// Reference item "SMR_AnalogPathTestResultDrag_1"
			result[1] = new ParameterMenuListItem("SMR_AnalogPathTestResultDrag_1");
			// Column Break item
			// Image list item 
			result[2] = new ColumnbreakMenuListItem(0);
			// The image sits in its own column between the two column breaks at result[2] and
			// result[4].
			result[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SensorDiagnosticPage1_868010747_843667595_1_Image"), false);
			result[4] = new ColumnbreakMenuListItem(0);
			// Both texts carry "Parameters.SMR_AnalogPathTestResultDrag_1", the path of result[1].
			// SMR_AnalogPathTestStartCtrl_1 at result[0] has no text.
			result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716534-4a13-030a-1802-1712f90f1bfc", "Result self check", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SMR_AnalogPathTestResultDrag_1");
			// Text list item "Wizard help text"
			result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "314a1e51-7f5d-1414-5a1b-20d7e4d5d9f6", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SMR_AnalogPathTestResultDrag_1");

			// Seven items are returned, with the same positions as the visual inspection content.
			return result;
		}
	}
}
