/*
 * Supplies fixed menu layouts for device pages: each class implements IEDDMenuItemsListProvider,
 * and its GetList builds and returns a new MenuListItem array in which the array index sets each
 * item's place in the list. Items reference device parameters by name, show localized text,
 * reference images by data-object name, insert row or column breaks, or nest another menu by name.
 * The Online_Wizard_ classes wrap a content page with a progress image, a heading, a row break and
 * a MenuMenuListItem; for Page3 and DeviceInformation1, that menu name equals a content provider
 * class here without its _MenuItemsList suffix. No state is kept between calls, so the providers
 * can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	using System.Drawing;

	/// <summary>
	/// This class represents an EDD specific four items menu provider.
	/// </summary>
	internal class Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the wizard frame for the incoupling build-up page: progress image, heading, row
		/// break, then the nested content menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 4 must equal the number of slots filled below: one more assignment throws
			// IndexOutOfRangeException, and a slot left unfilled is returned as null.
			MenuListItem[] retVal = new MenuListItem[4];

			// The image is referenced by its data-object name, not embedded; it passes
			// AppendThisItemToThePreviousItemsLine even though, at index 0, no earlier item in
			// this array precedes it.
			retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage1_255974859_1051111846_1_Progress_Image"), false);
			// The heading uses the font arguments shared by all three wizard headings in this
			// file: first flag true, size argument 200d and colour RGB (0, 0x59, 0x7A), against
			// 100d and black for body text on the content pages.
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionIncoupling", "120308ea-8c5d-f02e-02ea-e73e2299bdca", "Build-up detection - area of incoupling", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x0, 0x59, 0x7a), Color.Empty));
			// The row break sits between the header items and the nested menu, the same position
			// it has in the other wizard frames.
			retVal[2] = new RowbreakMenuListItem(0);
			// The nested menu is linked only through this string, so the compiler cannot catch a
			// misspelled name.
			retVal[3] = new MenuMenuListItem("Online_BuildUpDetectionPage1_255974859_1051111846_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific four items menu provider.
	/// </summary>
	internal class Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two parameters, SB_AnalogPathTestStart_1 and SB_AnalogPathTestResult_1, then a
		/// column break and an image, the same parameters-break-image shape as the
		/// AnalogInput_X_Page3 pages.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[4];

			retVal[0] = new ParameterMenuListItem("SB_AnalogPathTestStart_1");
			retVal[1] = new ParameterMenuListItem("SB_AnalogPathTestResult_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("SensorDiagnosticPage1_259150032_1413160605_1_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific fifteen items menu provider.
	/// </summary>
	internal class Online_BuildUpDetectionPage3_273897226_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the switch output page: two parameters, a column break, five images, a second
		/// column break, then one intro text, a spacer and two label and help pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Slots: 0-1 parameters, 2 column break, 3-7 images, 8 column break, 9-14 texts;
			// inserting an item means renumbering every later index and raising this length.
			MenuListItem[] retVal = new MenuListItem[15];

			retVal[0] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			retVal[1] = new ParameterMenuListItem("Local_BuildUpOutSignalInvert_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			// The images for the two parameters are listed one after another, each passing the
			// append attribute; the first two carry BuildUpOutSignalInvert in their names and the
			// next three carry StateFailsafeMode.
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Closed_Image"), false);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_BuildUpOutSignalInvert_Instance_1_Opened_Image"), false);
			retVal[5] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
			retVal[6] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
			retVal[7] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);
			retVal[8] = new ColumnbreakMenuListItem(0);
			// The intro text uses the plain body font (all flags false, 100d, black) and, unlike
			// items 11 to 14, passes no parameter path.
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionPage3_OH", "a9b49b60-e301-9fd7-94e1-0ec2bcc1df55", "This page is used to define the behavior of the switch output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
			// A spacer whose resource text is a single space; the DeviceInformation1 page passes
			// identical arguments, including key and GUID.
			retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
			// From here each text passes true and a path made of "Parameters." plus a name from
			// index 0 or 1, so PFS_StateFailsafeMode_1 becomes Parameters.PFS_StateFailsafeMode_1;
			// renaming a parameter means changing both strings. Labels use flags (true, false,
			// true), while their help texts use all false.
			retVal[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "51636f3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
			retVal[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c3bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.PFS_StateFailsafeMode_1");
			// The second label and help pair follows the same label-then-help order for
			// Local_BuildUpOutSignalInvert_1, the parameter at index 1.
			retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert", "2b667e41-ad85-4e25-6c1d-82a4968e8b16", "Switch behavior in case of det. build up", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_BuildUpOutSignalInvert_1");
			// The embedded "\n\n" sequences split this help into paragraphs, one for 'Opened' and
			// one for 'Closed'.
			retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_OH", "0a3aee4b-9a49-0929-4b02-28c4fb01faea", "Determines how the presence of build-up is indicated by the switch output.\n\n'Opened'\nBuild-up is indicated by the switch being opened.\n\n'Closed'\nBuild-up is indicated by the switch being closed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_BuildUpOutSignalInvert_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific four items menu provider.
	/// </summary>
	internal class Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same frame as the Page1 wizard, with the switch output heading and the Page3 content
		/// menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[4];

			retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("BuildUpDetectionPage3_273897226_1051111846_1_Progress_Image"), false);
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionSwitchOutput", "120308f4-9563-f71c-f9cd-f3442b0f32ca", "Build-up detection - switch output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x0, 0x59, 0x7a), Color.Empty));
			retVal[2] = new RowbreakMenuListItem(0);
			// This name equals the class
			// Online_BuildUpDetectionPage3_273897226_1051111846_1_MenuItemsList above without its
			// suffix.
			retVal[3] = new MenuMenuListItem("Online_BuildUpDetectionPage3_273897226_1051111846_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific eleven items menu provider.
	/// </summary>
	internal class Online_DeviceInformation1_280455512_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the device information page: locking state and reset parameters, a column break,
		/// an image, a second column break, then a lead text, a spacer and two label and help
		/// pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eleven slots: 0-1 parameters, 2 and 4 column breaks, 3 image, 5-10 texts.
			MenuListItem[] retVal = new MenuListItem[11];

			retVal[0] = new ParameterMenuListItem("STD_LockingState_1");
			retVal[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("DeviceInformation1_280455512_453421363_1_Image"), false);
			// The second column break places the texts that follow in a column after the image.
			retVal[4] = new ColumnbreakMenuListItem(0);
			retVal[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "88bdc09a-e3ee-e9f0-ddd2-c9e9accca63f", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
			retVal[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020ccd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
			// Indices 7 and 8 link to Parameters.STD_LockingState_1 (index 0), and indices 9 and
			// 10 to Parameters.Local_ResetWriteProtection_1 (index 1); each link must keep
			// matching the parameter name.
			retVal[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "2f656b62-b991-dfc3-00dd-0e283021300d", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
			// The text keeps its "\n\n" paragraph breaks and its double spaces exactly as passed,
			// with one paragraph for each locking type it names.
			retVal[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatePA_OH", "c1c6dbcb-f7d9-8da6-a171-617c9d899462", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Reset write protection'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
			retVal[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656f3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1");
			retVal[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "fc3f603a-633b-1236-3e0e-0452625e43dc", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Local_ResetWriteProtection_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific four items menu provider.
	/// </summary>
	internal class Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[4];

			retVal[0] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("DeviceInformation1_280455512_453421363_1_Progress_Image"), false);
			retVal[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "2cd4c382-13a5-869e-87ac-a4c8cca9e4db", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0x0, 0x59, 0x7a), Color.Empty));
			retVal[2] = new RowbreakMenuListItem(0);
			// This name equals the class
			// Online_DeviceInformation1_280455512_453421363_1_MenuItemsList above without its
			// suffix.
			retVal[3] = new MenuMenuListItem("Online_DeviceInformation1_280455512_453421363_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific nine items menu provider.
	/// </summary>
	internal class Online_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns only nested menus, nine of them, with no parameters, texts or breaks; their
		/// array order is the order of the entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All nine slots are filled; adding an entry means raising this length.
			MenuListItem[] retVal = new MenuListItem[9];

			retVal[0] = new MenuMenuListItem("Online_DiagnosticsPage_1139622214_284169456_1");
			retVal[1] = new MenuMenuListItem("Online_DiagnosticList_1819780194_284169456_1");
			retVal[2] = new MenuMenuListItem("Online_DeviceInfo_1003199969_284169456_1");
			retVal[3] = new MenuMenuListItem("Online_MeasuredValues_1926130371_284169456_1");
			retVal[4] = new MenuMenuListItem("Online_AnalogInputsValues_1086830813_284169456_1");
			retVal[5] = new MenuMenuListItem("Online_Trend_1832543119_284169456_1");
			retVal[6] = new MenuMenuListItem("Online_Simulation_1586379683_284169456_1");
			retVal[7] = new MenuMenuListItem("Online_DeviceCheck_2042101705_284169456_1");
			retVal[8] = new MenuMenuListItem("Online_HeartbeatTechnology_1878070516_284169456_1");
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific five items menu provider.
	/// </summary>
	internal class Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns instance 1 of the analog input page: three parameters, a column break and an
		/// image, all names ending in _1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Five slots: three parameters, one column break, one image.
			MenuListItem[] retVal = new MenuListItem[5];

			retVal[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
			retVal[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
			retVal[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_1_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific five items menu provider.
	/// </summary>
	internal class Online_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Identical to instance 1 except that every referenced name ends in _2; all four strings
		/// must change together.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[5];

			retVal[0] = new ParameterMenuListItem("AIPA_PVFTime_2");
			retVal[1] = new ParameterMenuListItem("AIPA_FailSafeType_2");
			retVal[2] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_2_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific five items menu provider.
	/// </summary>
	internal class Online_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance 3: the same layout with the suffix _3 on all three parameter names and on the
		/// image name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[5];

			retVal[0] = new ParameterMenuListItem("AIPA_PVFTime_3");
			retVal[1] = new ParameterMenuListItem("AIPA_FailSafeType_3");
			retVal[2] = new ParameterMenuListItem("AIPA_FailSafeValue_3");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_3_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This class represents an EDD specific five items menu provider.
	/// </summary>
	internal class Online_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Instance 4: the same layout with the suffix _4; a new instance needs a new class with
		/// every suffix changed, since no shared code builds these lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] retVal = new MenuListItem[5];

			retVal[0] = new ParameterMenuListItem("AIPA_PVFTime_4");
			retVal[1] = new ParameterMenuListItem("AIPA_FailSafeType_4");
			retVal[2] = new ParameterMenuListItem("AIPA_FailSafeValue_4");
			retVal[3] = new ColumnbreakMenuListItem(0);
			retVal[4] = new ImageMenuListItem(0, MenuListItemAttribute.AppendThisItemToThePreviousItemsLine, new DataObjectReferenceValue("AnalogInput_X_Page3_287782444_1487396856_4_Image"), false);
			return retVal;
		}
	}
}
