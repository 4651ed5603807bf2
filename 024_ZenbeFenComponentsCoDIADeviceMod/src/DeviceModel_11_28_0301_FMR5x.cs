/*
 * Builds the item lists for four device menu pages as fixed data: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList allocates a new fixed-size array and fills every slot
 * by index with parameter entries, break markers, hidden image references and localized text
 * items. No state is kept between calls, so each call returns a fresh array in the order the items
 * are written. The lists refer to parameters, images and other menus only through identifier
 * strings. Renaming any of those identifiers means changing every string that repeats it here.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Action;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Constants;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EDD;
using CoDIA.Infrastructure.Localization.ResourceAccess;
using CoDIA.Extension.Services.Help.Broker;
using CoDIA.Extension.Services.Wizard.Broker;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
	 /// <summary>
	 /// Lists the items for the record-mapping page: six parameters, twelve hidden images and
	 /// twelve text items, separated by two column breaks.
	 /// </summary>
	 internal class Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {		
		/// <summary>
		/// The array is rebuilt on every call, so a caller that changes the returned items does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {						
			// The size, 32, must match the highest index used plus one. An added item without a
			// larger size throws IndexOutOfRangeException, and a larger size without a new item
			// leaves a null slot at the end.
			MenuListItem[] list = new MenuListItem[32];
			// Slots 0 to 5 hold the six parameters the page edits. Each later text item that names
			// one of them must use the same identifier with a "Parameters." prefix.
			list[0] = new ParameterMenuListItem("SB_MapEndX_1");
			list[1] = new ParameterMenuListItem("Local_RecordMapping_1");
			list[2] = new ParameterMenuListItem("Local_TankEmpty_1");
			list[3] = new ParameterMenuListItem("Local_FilteredDistance_1");
			list[4] = new ParameterMenuListItem("Local_DistanceCorrect_1");
			list[5] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
			// Slot 6 separates the parameter block from the image block, and slot 19 separates the
			// images from the texts.
			list[6] = new ColumnbreakMenuListItem(0);
			// All twelve images are created with MenuListItemAttribute.Hidden and a final false.
			// Each one only refers to an image data object by name, and the name combines a
			// parameter with a selection state.
			list[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false);
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image"), false);
			list[9] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image"), false);
			// The three choice parameters (DistanceCorrect, RecordMapping, TankEmpty) each get
			// three images, for No, PleaseSelect and Yes. That accounts for slots 10 to 18, and a
			// fourth choice value would need another slot and a larger array.
			list[10] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image"), false);
			list[11] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
			list[12] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false);
			list[13] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image"), false);
			list[14] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
			list[15] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image"), false);
			list[16] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image"), false);
			list[17] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
			list[18] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image"), false);
			// Slot 19 is the second column break. The two breaks split the page into parameters,
			// images and texts.
			list[19] = new ColumnbreakMenuListItem(0);
			// Slots 20 and 21 carry no parameter reference, unlike every text item after them. All
			// text items share the resource file "DeviceModelResources" and pass a key, an id
			// string, an English fallback text and a note.
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "5148084d-727b-1f7b-5a23-1d5d47dc22c4", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// This item's fallback text is a single space, which gives an empty line between the
			// introduction and the first question.
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// From here on the texts come in pairs. A heading uses Font(true, false, true, ...)
			// and the help text below it uses Font(false, false, false, ...), and both pass true
			// plus the same one-element "Parameters." array.
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-090cf5132523", "Record mapping?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_RecordMapping_1" });
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-787e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_RecordMapping_1" });
			// These two items are linked to Local_TankEmpty_1 and sit in the same relative
			// position as that parameter's entry in slot 2.
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0e2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_TankEmpty_1" });
			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-55717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_TankEmpty_1" });
			list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1322f9fab4b9", "Distance", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_FilteredDistance_1" });
			list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cd986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_FilteredDistance_1" });
			// The help text for Local_DistanceCorrect_1 contains embedded \n breaks. These stay
			// inside the fallback string and are not split into separate items.
			list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6b9b6e07f823", "Displayed distance correct?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DistanceCorrect_1" });
			list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fbfecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DistanceCorrect_1" });
			// The last pair belongs to Local_DistanceToMediumSurface_1 and ends at slot 31, the
			// top index allowed by the size of 32.
			list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7687f9f62407", "Distance to medium surface?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DistanceToMediumSurface_1" });
			list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e4e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.Local_DistanceToMediumSurface_1" });
			return list;
		} 
	}

	 /// <summary>
	 /// The wizard frame: a hidden progress image, a title, a row break and the embedded
	 /// record-mapping menu.
	 /// </summary>
	 internal class Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {		
		public MenuListItem[] GetList() {						
			// Four slots, indices 0 to 3, all filled.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_Progress_Image"), false);
			// The title uses a 200d size where the other items use 100d. Its color is set from RGB
			// values 0, 89 and 122 instead of Color.Black.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "94e3e8ce-1320-0318-fa9a-0a3846294f6a", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			// A row break, where the other lists use column breaks. It places the title and the
			// embedded menu on separate rows.
			list[2] = new RowbreakMenuListItem(0);
			// The menu identifier equals the first class's name without its "_MenuItemsList"
			// suffix. Renaming one side of that pair breaks the link held in this string.
			list[3] = new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1");
			return list;
		} 
	}

	 /// <summary>
	 /// A two-parameter linearization page with one hidden image. It has no text items.
	 /// </summary>
	 internal class Online_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList : IEDDMenuItemsListProvider {		
		public MenuListItem[] GetList() {						
			// Four slots: two parameters, a column break and the image.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("LE_MaximumScale_1");
			list[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
			// The break keeps the image in its own column, next to the two parameters.
			list[2] = new ColumnbreakMenuListItem(0);
			list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LinearizationPage_Pyramid_1500772003_2141086312_1_Image"), false);
			return list;
		} 
	}

	 /// <summary>
	 /// The level calibration page: seven parameters, a hidden image, and three heading and
	 /// help-text pairs between two column breaks.
	 /// </summary>
	 internal class Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider {		
		public MenuListItem[] GetList() {						
			// Sixteen slots: 7 parameters, 2 breaks, 1 image and 6 texts give 7 + 2 + 1 + 6 = 16.
			MenuListItem[] list = new MenuListItem[16];
			// Only three of these seven parameters (LE_Empty_1, LE_Full_1 and
			// SU_LevelWithConversion_1) get text items further down. The other four are listed
			// without help.
			list[0] = new ParameterMenuListItem("LE_InpCorrOffs_1");
			list[1] = new ParameterMenuListItem("LE_PrimCorrInput_Val_1");
			list[2] = new ParameterMenuListItem("LE_Empty_1");
			list[3] = new ParameterMenuListItem("LE_Full_1");
			list[4] = new ParameterMenuListItem("SU_LevelWithConversion_1");
			list[5] = new ParameterMenuListItem("LE_PrimVmaxEmpty_1");
			list[6] = new ParameterMenuListItem("LE_PrimVmaxFill_1");
			list[7] = new ColumnbreakMenuListItem(0);
			// The only image on this page is also created Hidden with a final false.
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"), false);
			list[9] = new ColumnbreakMenuListItem(0);
			// Each heading's key and fallback text include a number in brackets. The help item
			// below it refers to the same parameter as the heading.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e633c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_Empty_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "888b4a4b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_Empty_1" });
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7631-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_Full_1" });
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "736133fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.LE_Full_1" });
			// The last pair points to SU_LevelWithConversion_1, the only parameter on this page
			// with an "SU_" prefix instead of "LE_".
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "860c02c7-4af1-d5f5-eefa-1b2401f72323", "Level unit (18)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.SU_LevelWithConversion_1" });
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "acefc2e6-1cf2-b84c-777a-6977548f9892", "Used to display the level.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.SU_LevelWithConversion_1" });
			// Returns the completed sixteen-item array with no null slots.
			return list;
		} 
	}
}
