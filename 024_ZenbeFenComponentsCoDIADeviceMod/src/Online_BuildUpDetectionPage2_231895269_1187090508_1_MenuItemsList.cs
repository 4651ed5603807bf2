/*
 * Builds the build-up detection page menu named in the attribute. Four parameters fill the first
 * column, ten image references the second, and the help text plus an empty line the third, with
 * column breaks at slots 4 and 16. A new 19-slot array is made on each call and filled by index,
 * so display order is slot order. The Online_Wizard_BuildUpDetectionPage2 file in this document
 * embeds this menu by its attribute name.
 */
using System.Collections.Generic;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Modules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Captions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	/// <summary>
	/// Generic menu items list provider for Online_BuildUpDetectionPage2_231895269_1187090508_1
	/// </summary>
	[New_MenuItemsList_DataObjectAttribute("Online_BuildUpDetectionPage2_231895269_1187090508_1")]
	class Online_BuildUpDetectionPage2_231895269_1187090508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		//---------------------------------------------------------------------

		/// <summary>
		/// Returns a generic list of menu items for Online_BuildUpDetectionPage2_231895269_1187090508_1
		/// </summary>
		/// <returns>List of menu items for Online_BuildUpDetectionPage2_231895269_1187090508_1</returns>
		public MenuListItem[] GetList()
		{
			// 19 matches slots 0 to 18. To add or remove an item, change this size and renumber
			// every later slot; otherwise a null entry remains or the assignment throws
			// IndexOutOfRangeException.
			MenuListItem[] Menu = new MenuListItem[19];

			// The three DIAG parameters share the _2 suffix. The images in slots 7 to 15 use the
			// EventCategory and ExtDiagAlarmEventClass names with the matching Instance_2 suffix.
			Menu[0] = new ParameterMenuListItem("DIAG_EventCategory_2");
			Menu[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2");
			Menu[2] = new ParameterMenuListItem("DIAG_AlarmDelay_2");
			Menu[3] = new ParameterMenuListItem("Local_BuildupWizardConfigurePFS_1");
			Menu[4] = new ColumnbreakMenuListItem();
			// Slots 5 and 6 each reference one image, for the alarm delay and for the PFS
			// configuration parameter. Every image item passes a first argument of 0 and the
			// ReloadOnMetadataChange flag, and names its data object rather than carrying image
			// data.
			Menu[5] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_AlarmDelay_Instance_2_Image"));
			Menu[6] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_BuildupWizardConfigurePFS_Instance_1_Image"));
			// Slots 7 to 11 hold five EventCategory images, one per suffix from EventCheck to
			// EventOutOfSpecification, in alphabetical order of suffix.
			Menu[7] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventCheck_Image"));
			Menu[8] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventFailure_Image"));
			Menu[9] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventMaintenance_Image"));
			Menu[10] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventNotCategorized_Image"));
			Menu[11] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_EventCategory_Instance_2_EventOutOfSpecification_Image"));
			// Slots 12 to 15 hold the four ExtDiagAlarmEventClass images, also in alphabetical
			// order of suffix.
			Menu[12] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image"));
			Menu[13] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image"));
			Menu[14] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image"));
			Menu[15] = new ImageMenuListItem(0,MenuListItemAttribute.ReloadOnMetadataChange,new DataObjectReferenceValue("BuildUpDetectionPage2_231895269_1187090508_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image"));
			Menu[16] = new ColumnbreakMenuListItem();
			// The help text is a LocalizedString looked up in DeviceModelResources under
			// BuildUpDetectionPage2_OH, with the text literal passed alongside the key. Its \n
			// sequences break it into paragraphs, one per option on the page.
			Menu[17] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BuildUpDetectionPage2_OH","b3eebfdb-e214-0d94-9aa2-c86c6a653f26","This page is used to define the behavior in case of detected build-up.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 (F, M, C or S) to the event of detected build-up.\n\n'Assign event behavior':\nDefines whether detected build-up generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the occurrence of build-up and the corresponding reaction of the device.\n\n'Buildup detection on switch output?'\n(only for devices with switch output):\nIf this option is marked, the build-up detection can be mapped to the switch output of the device on the next page.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));
			// The trailing item reuses the WizardEmptyLine key with a single-space text. The same
			// key and identifier string end the SILProofTestResult menu.
			Menu[18] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,(double)100,new global::CoDIA.BasicDataTypes.MITColor("ff000000"), new global::CoDIA.BasicDataTypes.MITColor("00ffffff")));

			return Menu;
		}

		//---------------------------------------------------------------------
	}
}
