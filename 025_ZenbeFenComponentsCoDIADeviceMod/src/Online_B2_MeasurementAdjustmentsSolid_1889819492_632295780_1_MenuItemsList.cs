/*
 * Lays out a fixed measurement-adjustment screen as one flat array of menu items: five parameter
 * entries, then a column break and eleven image references, then a second column break and ten
 * text items. The items are tied together only by shared name strings. Renaming a parameter
 * therefore means editing its entry, its two text items and its image reference names together.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// Answers IEDDMenuItemsListProvider through GetList alone. It has no fields, so instances hold no
/// state between calls.
/// </summary>
internal class Online_B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Builds a new 28-element array on every call (5 parameters, 2 column breaks, 11 images, 10
/// strings), so a caller that changes the returned array changes only its own copy. Element order
/// is the only structure here: each ColumnbreakMenuListItem separates the parameter, image and text
/// groups.
/// </summary>
public MenuListItem[] GetList()
{
// Parameter entries and text pairs use the same order (RecordMapping, TankEmpty, FilteredDistance,
// DistanceCorrect, DistanceToMediumSurface). The images are ordered by reference name instead. The
// three choice parameters get three images each (No, PleaseSelect, Yes) and the two distance
// parameters one each, so 3×3 + 2 = 11. Each parameter has two text items: a heading with
// Font(true, false, true, …) and a help text with Font(false, false, false, …), both size 100 in
// black. Parameter entries use the bare name, such as "Local_TankEmpty_1", while text items pass
// true plus the prefixed form "Parameters.Local_TankEmpty_1".
return new MenuListItem[]
{
new ParameterMenuListItem("Local_RecordMapping_1"),
new ParameterMenuListItem("Local_TankEmpty_1"),
new ParameterMenuListItem("Local_FilteredDistance_1"),
new ParameterMenuListItem("Local_DistanceCorrect_1"),
new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceToMediumSurface_Instance_1_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_FilteredDistance_Instance_1_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_No_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_PleaseSelect_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_DistanceCorrect_Instance_1_Yes_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_No_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_PleaseSelect_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_RecordMapping_Instance_1_Yes_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_No_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_PleaseSelect_Image"), false ),
new ImageMenuListItem(0, MenuListItemAttribute.IsFirstElementInPromptBox , new DataObjectReferenceValue(@"B2_MeasurementAdjustmentsSolid_1889819492_632295780_1_TankEmpty_Instance_1_Yes_Image"), false ),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping", @"807302c8-4a13-03f9-1208-070cf5132523", "Record mapping?", "Wizard help text"), new Font ( true, false, true , 100, Color.Black, Color.Empty ), true , "Parameters.Local_RecordMapping_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RecordMapping_OH", @"f2e2b8b3-fe83-624c-776b-767e5d6d9097", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text"), new Font ( false, false, false , 100, Color.Black, Color.Empty ), true , "Parameters.Local_RecordMapping_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankBinEmpty", @"8b0c02c8-4a15-fe05-0ed7-0c2dd910252e", "Is the tank / bin empty?", "Wizard help text"), new Font ( true, false, true , 100, Color.Black, Color.Empty ), true , "Parameters.Local_TankEmpty_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", @"c2a65a60-b89d-514c-726f-53717594ac96", "Selection \'yes\' will carry out a mapping over the whole measuring range.", "Wizard help text"), new Font ( false, false, false , 100, Color.Black, Color.Empty ), true , "Parameters.Local_TankEmpty_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceX", @"120c02c8-4a05-070a-17f6-1122f9fab4b9", "Distance", "Wizard help text"), new Font ( true, false, true , 100, Color.Black, Color.Empty ), true , "Parameters.Local_FilteredDistance_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", @"c1eed2d2-2703-c5a1-b1ba-cb986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font ( false, false, false , 100, Color.Black, Color.Empty ), true , "Parameters.Local_FilteredDistance_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", @"85806337-ad6a-4a79-8574-699b6e07f823", "Displayed distance correct?", "Wizard help text"), new Font ( true, false, true , 100, Color.Black, Color.Empty ), true , "Parameters.Local_DistanceCorrect_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrectFMR_OH", @"15403026-6414-bf84-b8eb-f9fecceffdab", "\'Yes\'\nThe map will be recorded from the process connection to the current level.\n\n\'No\'\nThe actual distance must be specified manually.\n\nNote:\nFor distances smaller than 1m (3.3ft) a mapping cannot be recorded. In this case the vessel must be drained.", "Wizard help text"), new Font ( false, false, false , 100, Color.Black, Color.Empty ), true , "Parameters.Local_DistanceCorrect_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", @"77706b3e-b758-7c7c-7d58-7487f9f62407", "Distance to medium surface?", "Wizard help text"), new Font ( true, false, true , 100, Color.Black, Color.Empty ), true , "Parameters.Local_DistanceToMediumSurface_1" ),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", @"62452b24-926f-2fd1-39c8-e2e5d2edf0a9", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text"), new Font ( false, false, false , 100, Color.Black, Color.Empty ), true , "Parameters.Local_DistanceToMediumSurface_1" ),
};
}
}
}
