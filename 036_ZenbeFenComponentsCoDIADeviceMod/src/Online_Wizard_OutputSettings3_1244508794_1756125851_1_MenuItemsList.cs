/*
 * Builds the fixed contents of a set of device menu pages, one class per page, each returning its
 * entries through GetList as a new MenuListItem array. No class holds fields or takes input, so a
 * call always yields the same items in the same order, and array index is display order. Entries
 * point elsewhere only by name strings: other menus by name, device parameters by name, and images
 * through DataObjectReferenceValue names. Several "Online_Wizard_" lists wrap a page list:
 * progress image, heading, row break, then a MenuMenuListItem naming the page's menu, e.g. the
 * foam wizard names "Online_FoamDetectionPage3_1254013836_1015094731_1".
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDFramework.EDDApplicationModel.UserInterface.TreeViewMenuItem;
using CoDIA.Extension.Frameworks.EDDFramework.EDDApplicationModel.UserInterface.DeviceCommand;
using CoDIA.Extension.Frameworks.EDDFramework.EDDApplicationModel.UserInterface;
using CoDIA.Extension.Frameworks.EDDFramework.EDDApplicationModel.UserInterface.WindowsForm;
using CoDIA.Extension.Frameworks.EDDFramework.EDDApplicationModel.UserInterface.Prompt;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    // Start of scope navigation and browsing relevant part
    internal class Online_Wizard_OutputSettings3_1244508794_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wizard frame for the output-settings page; the inner page is reached only through the
		/// menu name in the last entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of slots filled below: a smaller length
			// throws IndexOutOfRangeException on the extra assignment, a larger one leaves
			// trailing null entries in the returned list.
			MenuListItem[] menuItemsList = new MenuListItem[4];
			// The progress image comes first, ahead of the heading, matching the order used by the
			// other wizard frames in this file.
			menuItemsList[0] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("OutputSettings3_1244508794_1756125851_1_Progress_Image"), false );
			// Heading font differs from the body-text font used elsewhere here: first flag true,
			// fourth argument 200 instead of 100 and the colour FromArgb(0, 89, 122) instead of
			// Color.Black; the other wizard headings repeat these exact values.
			menuItemsList[1] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "OutputSettings", "a8c39a88-e6d9-9aaf-919e-bc6a785d919c", "Output settings", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty) );
			// Row break between the heading block and the embedded page menu.
			menuItemsList[2] = new RowbreakMenuListItem(  0 );
			// The name must match a menu name exactly; a misspelt name is not caught at compile
			// time because it is only a string.
			menuItemsList[3] = new MenuMenuListItem(  "Online_OutputSettings3_1244508794_1756125851_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Foam detection page content, laid out in the order it is listed: parameter entries,
		/// column break, image entries, column break, help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Eighteen slots: four parameters, two column breaks, ten images and two text entries.
			MenuListItem[] menuItemsList = new MenuListItem[18];
			// Parameter entries are referenced by name only; the "_2" and "_1" suffixes must match
			// the instance names that the image references below build on.
			menuItemsList[0] = new ParameterMenuListItem(  "DIAG_EventCategory_2" );
			menuItemsList[1] = new ParameterMenuListItem(  "DIAG_ExtDiagAlarmEventClass_2" );
			menuItemsList[2] = new ParameterMenuListItem(  "DIAG_AlarmDelay_2" );
			menuItemsList[3] = new ParameterMenuListItem(  "Local_FoamWizardConfigurePFS_1" );
			// First column break; everything up to here is the parameter group.
			menuItemsList[4] = new ColumnbreakMenuListItem(  0 );
			// Each image name embeds one of the parameters above and its instance number, e.g.
			// AlarmDelay_Instance_2 for DIAG_AlarmDelay_2 and FoamWizardConfigurePFS_Instance_1
			// for Local_FoamWizardConfigurePFS_1; renaming a parameter instance means updating
			// these strings too.
			menuItemsList[5] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_AlarmDelay_Instance_2_Image"), false );
			menuItemsList[6] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_FoamWizardConfigurePFS_Instance_1_Image"), false );
			// Four images for the event-category parameter follow, one per suffix EventCheck,
			// EventFailure, EventMaintenance and EventOutOfSpecification.
			menuItemsList[7] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventCheck_Image"), false );
			menuItemsList[8] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventFailure_Image"), false );
			menuItemsList[9] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventMaintenance_Image"), false );
			menuItemsList[10] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_EventCategory_Instance_2_EventOutOfSpecification_Image"), false );
			// Four images for the alarm-event-class parameter follow, suffixed ClassAlarm,
			// ClassDisabled, ClassRemark and ClassWarning.
			menuItemsList[11] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image"), false );
			menuItemsList[12] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image"), false );
			menuItemsList[13] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image"), false );
			menuItemsList[14] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image"), false );
			// Second column break, separating the images from the help text.
			menuItemsList[15] = new ColumnbreakMenuListItem(  0 );
			// Help text for the page, looked up by resource key "FoamDetectionPage3_OH" with the
			// quoted English text passed alongside it; body font uses fourth argument 100 and
			// Color.Black.
			menuItemsList[16] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "FoamDetectionPage3_OH", "99b7b574-c602-b2aa-d6b4-936f6a5d581f", "This page is used to define the behavior in case of detected foam.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 (F, M, C or S) to the event of detected foam.\n\n'Assign event behavior':\nDefines whether detected foam generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the detection of foam and the corresponding reaction of the device.\n\n'Foam detection on switch output'\n(only for devices with switch output):\nIf this option is marked, the foam detection can be mapped to the switch output of the device on the next page.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			// Trailing blank line, built from the shared "WizardEmptyLine" resource whose text is
			// a single space; the same key and identifier are reused on other pages below.
			menuItemsList[17] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_Wizard_FoamDetectionPage3_1254013836_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wizard frame for the foam detection page; its last entry names the page list defined
		/// just above.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("FoamDetectionPage3_1254013836_1015094731_1_Progress_Image"), false );
			// Same heading font values as the other wizard frames; only the resource key and text
			// change.
			menuItemsList[1] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "FoamDetectionBehavior", "0e3c1c08-4fc2-689b-a7a3-a5dcbe84b9cc", "Foam detection - behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty) );
			menuItemsList[2] = new RowbreakMenuListItem(  0 );
			// Matches the "Online_FoamDetectionPage3_1254013836_1015094731_1" prefix of the page
			// class above.
			menuItemsList[3] = new MenuMenuListItem(  "Online_FoamDetectionPage3_1254013836_1015094731_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_SILSimulationOK_1257889038_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Two parameter entries and nothing else: no images, breaks or text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new ParameterMenuListItem(  "SIL_SimulationOK_1" );
			menuItemsList[1] = new ParameterMenuListItem(  "LE_PrimCstOut_Val_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_LinearizationPage_AngledBottom_1267161091_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Two parameters, a column break, then one illustration image for the angled-bottom case.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ParameterMenuListItem(  "LE_MaximumScale_1" );
			menuItemsList[1] = new ParameterMenuListItem(  "LE_IntMedHeight_1" );
			// The column break puts the image apart from the two parameters that precede it.
			menuItemsList[2] = new ColumnbreakMenuListItem(  0 );
			menuItemsList[3] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1267161091_1075354982_1_Image"), false );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_Output_1268906581_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// A single entry that forwards to another menu by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new MenuMenuListItem(  "Online_PulseFreqStatOutExpert_1723160125_1268906581_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_DiagnosticsExpert_1270675639_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Diagnostics menu made only of sub-menu links, shown in array order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[16];
			menuItemsList[0] = new MenuMenuListItem(  "Online_DiagnosticsExpertPage_106929602_1270675639_1" );
			menuItemsList[1] = new MenuMenuListItem(  "Online_DiagnosticListExpert_1058115230_1270675639_1" );
			menuItemsList[2] = new MenuMenuListItem(  "Online_EventLogBookExpert_721310037_1270675639_1" );
			menuItemsList[3] = new MenuMenuListItem(  "Online_DeviceInfoExpert_209591525_1270675639_1" );
			menuItemsList[4] = new MenuMenuListItem(  "Online_ModuleSensor_376910545_1270675639_1" );
			menuItemsList[5] = new MenuMenuListItem(  "Online_ModuleMainboard_414919898_1270675639_1" );
			menuItemsList[6] = new MenuMenuListItem(  "Online_ModuleIO_1448947495_1270675639_1" );
			menuItemsList[7] = new MenuMenuListItem(  "Online_ModuleDisplay_339972853_1270675639_1" );
			menuItemsList[8] = new MenuMenuListItem(  "Online_ModuleFeedThrough_2018361287_1270675639_1" );
			menuItemsList[9] = new MenuMenuListItem(  "Online_TrendExpert_1372159947_1270675639_1" );
			menuItemsList[10] = new MenuMenuListItem(  "Online_MinMaxValues_1031608000_1270675639_1" );
			menuItemsList[11] = new MenuMenuListItem(  "Online_SimulationExpert_1359339487_1270675639_1" );
			menuItemsList[12] = new MenuMenuListItem(  "Online_DeviceCheckExpert_1463504072_1270675639_1" );
			// Two entries share the AdvancedDiagnostics base name and differ only in the final
			// instance number, _1 and _2; both are listed separately.
			menuItemsList[13] = new MenuMenuListItem(  "Online_AdvancedDiagnostics_405209695_1270675639_1" );
			menuItemsList[14] = new MenuMenuListItem(  "Online_AdvancedDiagnostics_405209695_1270675639_2" );
			menuItemsList[15] = new MenuMenuListItem(  "Online_EnvelopeDiagnostics_770344056_1270675639_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_AnalogOutputsExpert_1274772812_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Four analog-output sub-menus, instances _1 to _4 of the same AnalogOutput_X base name;
		/// adding an output means raising the array size to match.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new MenuMenuListItem(  "Online_AnalogOutput_X_1138635712_1274772812_1" );
			menuItemsList[1] = new MenuMenuListItem(  "Online_AnalogOutput_X_1138635712_1274772812_2" );
			menuItemsList[2] = new MenuMenuListItem(  "Online_AnalogOutput_X_1138635712_1274772812_3" );
			menuItemsList[3] = new MenuMenuListItem(  "Online_AnalogOutput_X_1138635712_1274772812_4" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_EchoThreshold_1279126667_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// A single entry that forwards to the echo-threshold page menu by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[1];
			menuItemsList[0] = new MenuMenuListItem(  "Online_EchoThresholdPage_1316117758_1279126667_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Final page content: one parameter, an image and the closing help text, split by two
		/// column breaks into three groups.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[6];
			// Only parameter on the page; it precedes the first column break like the parameters
			// on the other pages.
			menuItemsList[0] = new ParameterMenuListItem(  "Local_DummyInvisibleParam_1" );
			menuItemsList[1] = new ColumnbreakMenuListItem(  0 );
			menuItemsList[2] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Image"), false );
			menuItemsList[3] = new ColumnbreakMenuListItem(  0 );
			// Closing help text under resource key "AdditionalSettingsPage_OH", in the plain body
			// font.
			menuItemsList[4] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "AdditionalSettingsPage_OH", "9b9fbf6c-00c0-cdb7-e2e2-d9e8f9a1d481", "The setup has been successfully completed. The device is now ready for the measuring task.\nClick 'End of sequence' to close the wizard.\n\nNote:\nTo check the signals, the safety settings and to document the measuring point: Click on 'Additional settings'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			// Same shared blank-line entry as on the foam detection page.
			menuItemsList[5] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_Wizard_AdditionalSettings1_1286539670_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Wizard frame for the final page; the heading resource key is "EndOfCommisioning" exactly
		/// as spelt, so it must stay that way to match the resource entry.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[4];
			menuItemsList[0] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("AdditionalSettings1_1286539670_1756125851_1_Progress_Image"), false );
			menuItemsList[1] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "EndOfCommisioning", "3c0abcc4-bced-68af-acab-9bd6a1acccc3", "End of commissioning", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty) );
			menuItemsList[2] = new RowbreakMenuListItem(  0 );
			// Names the page list defined just above.
			menuItemsList[3] = new MenuMenuListItem(  "Online_AdditionalSettings1_1286539670_1756125851_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_MappingExpert_1292232450_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Two sub-menu links to the mapping pages, in page order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[2];
			menuItemsList[0] = new MenuMenuListItem(  "Online_MappingExpertPage_1891135670_1292232450_1" );
			menuItemsList[1] = new MenuMenuListItem(  "Online_MappingExpertPage2_302870520_1292232450_1" );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part

    // Start of scope navigation and browsing relevant part
    internal class Online_ProbeAdjustments2_1298856641_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Reference-distance page: two parameters, two images, then help text with per-parameter
		/// labels.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemsList = new MenuListItem[12];
			// The present value comes before the target value, the order the help text asks the
			// user to copy from and to.
			menuItemsList[0] = new ParameterMenuListItem(  "SB_PresentCalibrationDistance_1" );
			menuItemsList[1] = new ParameterMenuListItem(  "SB_CalibrationDistance_1" );
			// Column break between the parameter group and the two images.
			menuItemsList[2] = new ColumnbreakMenuListItem(  0 );
			// Image names embed the parameter instance names, CalibrationDistance_Instance_1 and
			// PresentCalibrationDistance_Instance_1, in reverse order to the parameters above.
			menuItemsList[3] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("ProbeAdjustments2_1298856641_1756125851_1_CalibrationDistance_Instance_1_Image"), false );
			menuItemsList[4] = new ImageMenuListItem( 0,  MenuListItemAttribute.InformationAboutDataObjectReferenceAttribute, new DataObjectReferenceValue("ProbeAdjustments2_1298856641_1756125851_1_PresentCalibrationDistance_Instance_1_Image"), false );
			// Second column break, separating the images from the text block.
			menuItemsList[5] = new ColumnbreakMenuListItem(  0 );
			menuItemsList[6] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "ProbeAdjustments21_OH", "7a9fed81-09c4-a6f6-b7be-594a8b4f5a4b", "To commission the gas phase compensation, make sure the tank is completely depressurized.\n\nNote the value ‘Present reference distance’ in depressurized state and copy it into ‘Reference distance’.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			menuItemsList[7] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty) );
			// From here each text entry takes two extra arguments, true and a path array; the path
			// is "Parameters." plus the name of a parameter entry above, tying the label to that
			// parameter.
			menuItemsList[8] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "PresentReferenceDistance", "93566e53-b683-4e27-6526-7a9dac7e9e7d", "Present reference distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_PresentCalibrationDistance_1" } );
			// Help text paired with the label above; both carry the same path, so they refer to
			// the same parameter.
			menuItemsList[9] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "PresentCalibrationDistance_OH", "8a857e18-8c56-ea4b-1853-40677b136350", "Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_PresentCalibrationDistance_1" } );
			// Label for the second parameter; its font differs from the help text by the first and
			// third flags being true.
			menuItemsList[10] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "ReferenceDistance", "3f564c57-b792-4132-6349-042b2a2a2714", "Reference distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_CalibrationDistance_1" } );
			// Help text for the second parameter; renaming SB_CalibrationDistance_1 requires
			// changing this path, the label path above and the parameter entry together.
			menuItemsList[11] = new StringMenuListItem(  0, new LocalizedString("DeviceModelResources", "CalibrationDistance_OH", "16314f0d-70f3-81ca-efe4-a3dffcfdebb9", "The value of the reference distance in the completely depressurized state.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_CalibrationDistance_1" } );
			return menuItemsList;
		}
    }
    // End of scope navigation and browsing relevant part
}
