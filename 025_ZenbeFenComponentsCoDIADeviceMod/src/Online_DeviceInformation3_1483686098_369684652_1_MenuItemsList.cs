/*
 * Builds the device-information page as one flat array, split into three groups by two column
 * breaks. The first group holds eleven parameter entries referenced by name. The second holds four
 * NLS images. The third holds an intro paragraph, a blank line and six heading-and-help text
 * pairs, and both items of each pair carry the same parameter path, which ties that help text to
 * its parameter. GetList keeps no state and rebuilds the whole array on each call. The wizard step
 * in this document names a menu, Online_DeviceInformation3_1483686098_369684652_1, that equals
 * this class name without its _MenuItemsList suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// The class has no fields, so the page depends only on the literals inside GetList. Every
	/// parameter name, and every image name apart from the progress image used by the wizard step,
	/// ends in _1. Changing which instance the page shows therefore means editing each literal,
	/// including the Parameters. paths in the text items.
	/// </summary>
	internal class Online_DeviceInformation3_1483686098_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 31 entries. Only six parameters get a heading and help text: HO_Tag_1,
		/// HO_LongTag_1, HO_DateCode_1, SU_Length_1, SU_LevelWithConversion_1 and SU_Temperature_1.
		/// HO_Descriptor_1, HO_Message_1 and the three STD_ENP entries appear only in the parameter
		/// group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each text item gets a LocalizedString built from the DeviceModelResources set, a
			// key, an identifier string, fallback English text, a category and an empty argument
			// array, plus a Font. The category is Wizard help text everywhere except the blank
			// line, where both text and category are a single space. Heading items pass the flags
			// true, false, true and all other texts pass false, false, false, all at 100.0 in
			// black with an empty second colour. The intro and blank line have no link. The other
			// twelve pass true and a one-element array such as Parameters.HO_Tag_1, always naming
			// a parameter listed above.
			MenuListItem[] list = new MenuListItem[]
			{
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
				new ParameterMenuListItem("SU_Length_1"),
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("DeviceInformation3_1483686098_369684652_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("DeviceInformation3_1483686098_369684652_1_Length_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("DeviceInformation3_1483686098_369684652_1_LevelWithConversion_Instance_1_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.NLS, new DataObjectReferenceValue("DeviceInformation3_1483686098_369684652_1_Temperature_Instance_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "cedcd6d9-62f5-d883-8159-3c59572ea535", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "790c02c8-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_Tag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5c12eafc-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_Tag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "120c02c8-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_LongTag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "79885460-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_LongTag_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "770c02c8-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_DateCode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c533d51-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.HO_DateCode_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "807576c8-4af2-fcda-0c09-172003061a0f", "Distance unit (2)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Length_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "87864c6b-ba96-5251-7178-6982480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Length_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c8-4af1-d5f5-eefa-192401f72323", "Level unit (18)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_LevelWithConversion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e7-1cf2-b84c-777a-6777548f9892", "Used to display the level.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_LevelWithConversion_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "677a6b3d-4a15-0304-13fa-15200918271f", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Temperature_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "efeba9a0-059e-6d50-7a64-87997c7688a1", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]
				{
					"Parameters.SU_Temperature_1"
				})
			};
			// The caller receives the array itself. Because GetList builds a new array each time,
			// changing it affects only that caller's copy.
			return list;
		}
	}
}
