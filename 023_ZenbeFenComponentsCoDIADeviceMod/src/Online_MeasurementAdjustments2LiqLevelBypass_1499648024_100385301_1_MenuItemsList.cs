/*
 * Builds the item list for a page of measurement adjustments, returned as a fresh array on each
 * call to GetList. Six parameters come first, then a column break and twelve images referenced by
 * data-object name. A second column break follows, then twelve localized texts. Two of those texts
 * stand alone; the other ten form heading and help pairs that point back to five of the parameters
 * through "Parameters."-prefixed names. Nothing is stored between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	class Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Count check for the length: 6 parameters + 1 break + 12 images + 1 break + 12 texts
			// = 32. Any insertion shifts every later index and needs a matching change to this
			// size, or the assignment past the end throws.
			var list = new MenuListItem[32];
			// SB_MapEndX_1 is the only listed parameter with no text pair further down; it appears
			// only here and in an image name.
			list[0] = new ParameterMenuListItem("SB_MapEndX_1");
			list[1] = new ParameterMenuListItem("Local_RecordMapping_1");
			list[2] = new ParameterMenuListItem("Local_TankEmpty_1");
			list[3] = new ParameterMenuListItem("Local_FilteredDistance_1");
			list[4] = new ParameterMenuListItem("Local_DistanceCorrect_1");
			list[5] = new ParameterMenuListItem("Local_DistanceToMediumSurface_1");
			// Separates the parameter block from the image block.
			list[6] = new ColumnbreakMenuListItem(0);
			// The first three images carry one name each, built from the page prefix plus a
			// parameter name (DistanceToMediumSurface, FilteredDistance, MapEndX) and
			// "_Instance_1".
			list[7] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceToMediumSurface_Instance_1_Image"), false);
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_FilteredDistance_Instance_1_Image"), false);
			list[9] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_MapEndX_Instance_1_Image"), false);
			// DistanceCorrect, RecordMapping and TankEmpty each get three images, suffixed No,
			// PleaseSelect and Yes. All nine are added unconditionally and all marked Mandatory;
			// nothing in this method picks one variant over another.
			list[10] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_No_Image"), false);
			list[11] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false);
			list[12] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_DistanceCorrect_Instance_1_Yes_Image"), false);
			list[13] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_No_Image"), false);
			list[14] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_PleaseSelect_Image"), false);
			list[15] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_RecordMapping_Instance_1_Yes_Image"), false);
			list[16] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_No_Image"), false);
			list[17] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_PleaseSelect_Image"), false);
			list[18] = new ImageMenuListItem(0, MenuListItemAttribute.Mandatory, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue( "MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1_TankEmpty_Instance_1_Yes_Image"), false);
			// Separates the image block from the text block.
			list[19] = new ColumnbreakMenuListItem(0);
			// The first two texts use the shorter constructor, with no flag and no parameter list,
			// so they are not tied to any parameter.
			list[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments2FMR_OH", "5148084d-727b-1f7b-5a23-1c5d47dc22c4", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The WizardEmptyLine resource holds only a single space as both text and comment.
			list[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// From here on, texts come in pairs that share a parameter reference. The heading uses
			// Font(true, false, true, ...) and the help text that follows uses Font(false, false,
			// false, ...). The pairs run in the same order as parameters 1 to 5 above.
			list[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping", "807302c7-4a13-03f9-1208-080cf5132523", "Record mapping?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
			list[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RecordMapping_OH", "f2e2b8b2-fe83-624c-776b-777e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_RecordMapping_1" });
			list[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankBinEmpty", "8b0c02c7-4a15-fe05-0ed7-0d2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
			list[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "c2a65a5f-b89d-514c-726f-54717594ac96", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_TankEmpty_1" });
			// The heading for Local_FilteredDistance_1 uses the resource key "DistanceX", not a
			// key built from the parameter name. Search by this key, not the parameter name, when
			// changing its text.
			list[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "120c02c7-4a05-070a-17f6-1222f9fab4b9", "Distance", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
			list[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c1eed2d1-2703-c5a1-b1ba-cc986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_FilteredDistance_1" });
			list[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "85806336-ad6a-4a79-8574-6a9b6e07f823", "Displayed distance correct?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
			// The default text contains \n escapes and quoted options; keep them as escape
			// sequences in the string literal so the C# source stays on one line.
			list[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", "15403025-6414-bf84-b8eb-fafecceffdab", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceCorrect_1" });
			// The final pair covers Local_DistanceToMediumSurface_1; its help text says the
			// mapping runs up to the distance entered.
			list[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "77706b3d-b758-7c7c-7d58-7587f9f62407", "Distance to medium surface?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
			list[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "62452b23-926f-2fd1-39c8-e3e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" });
			
			return list;
		}
	}
}
