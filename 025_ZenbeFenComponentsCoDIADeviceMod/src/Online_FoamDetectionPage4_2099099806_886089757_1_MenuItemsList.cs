/*
 * One provider builds the switch-output page of the foam-detection flow as fifteen items in three
 * groups. The two editable parameters come first: the failsafe state and the foam-signal
 * inversion. After a column break come five images with the Hide attribute; two are tied by name
 * to the inversion instance and three to the failsafe instance. After a second break comes
 * localized help text. Each text entry that describes a parameter carries true plus a one-element
 * array naming that parameter under the Parameters. prefix, which ties each heading and
 * explanation to its parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
	#region W04_Foam_detection

	// 1
	// 1. Parameter: StateFailsafeMode
	// 2. Parameter: FoamOutSignalInvert
	internal class Online_FoamDetectionPage4_2099099806_886089757_1_MenuItemsList
	  : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Fifteen matches indices 0 to 14, so adding or removing an item means changing this
			// size and renumbering every later index.
			MenuListItem[] m1id = new MenuListItem[15];

			m1id[0] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
			m1id[1] = new ParameterMenuListItem("Local_FoamOutSignalInvert_1");
			m1id[2] = new ColumnbreakMenuListItem();
			// The Closed and Opened images belong to the inversion parameter at index 1, one for
			// each setting described in the help text at index 14.
			m1id[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Closed_Image"), false);
			m1id[4] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_FoamOutSignalInvert_Instance_1_Opened_Image"), false);

			m1id[5] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false);
			m1id[6] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false);
			m1id[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue("FoamDetectionPage4_2099099806_886089757_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false);

			m1id[8] = new ColumnbreakMenuListItem();
			m1id[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "cbb10bd7-3ad6-c8c5-85a2-b2938ed0b280", "This page is used to define the behavior of the switch output.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			m1id[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			// Headings differ from body text only in the first and third Font flags. Each heading
			// and its explanation share the same parameter path, so renaming a parameter means
			// updating both text entries and the ParameterMenuListItem above.
			m1id[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c8-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] { "Parameters.PFS_StateFailsafeMode_1" });
			m1id[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c3-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] { "Parameters.PFS_StateFailsafeMode_1" });

			m1id[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert", "73784b37-c06c-7f6c-10e4-1833e70c1c28", "Switch behavior in case of detected foam", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] { "Parameters.Local_FoamOutSignalInvert_1" });
			// The inline help text uses pairs of embedded newlines to split the descriptions of
			// the Opened and Closed options into separate paragraphs.
			m1id[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FoamOutSignalInvert_OH", "39f49fd2-080e-d4ae-cdd9-e5b9eef9dec5", "Determines how the presence of foam is indicated by the switch output.\n\n'Opened'\nFoam is indicated by the switch being opened.\n\n'Closed'\nFoam is indicated by the switch being closed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string [] {"Parameters.Local_FoamOutSignalInvert_1" });

			return m1id;
		} // M1
	} // IML

	#endregion
}
