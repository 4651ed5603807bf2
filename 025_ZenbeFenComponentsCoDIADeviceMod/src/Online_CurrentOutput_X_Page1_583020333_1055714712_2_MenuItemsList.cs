/*
 * Builds the fixed menu content for one device page as an array of list items that the surrounding
 * framework reads through its provider interface. The array has three parts separated by column
 * breaks: seven parameter entries, an image referenced by data object name, and twelve text
 * entries. The text entries come in six heading/help-text pairs, and each pair is tied to one of
 * the listed parameters through a "Parameters." path. No state is kept between calls.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDAttributes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExceptions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Annotations;
using CoDIA.Infrastructure.CollectionObjects;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ServiceContract;
using CoDIA.Infrastructure.ServiceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// The class implements IEDDMenuItemsListProvider and has no fields or constructor logic. Its only
/// behaviour is the list returned by GetList, so changes to the page's content belong in that
/// array.
/// </summary>
internal class Online_CurrentOutput_X_Page1_583020333_1055714712_2_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// Returns a new array on every call, so a caller that changes the result does not affect later
/// calls. The same input always produces the same sequence and count of items, and nothing here can
/// fail.
/// </summary>
public MenuListItem[] GetList()
{
// Order matters: items are kept exactly as listed, and the column breaks split the list into
// groups. In each text pair, the heading uses Font(true, false, true, ...) and the help text uses
// Font(false, false, false, ...). Both use size 100 and black on an empty background colour. Both
// strings in a pair carry the same one-element path. For example, the "Failure mode (34)" heading
// and its help text both point to "Parameters.CO_FailsafeMode_2", which matches the fifth
// ParameterMenuListItem. CO_OutValue_2 has no paired text. Every name and path uses the same _2
// suffix, so renaming a parameter means updating its entry and both paths together.
return new MenuListItem[]
{
new ParameterMenuListItem("CO_InputSelector_2"),
new ParameterMenuListItem("CO_OperatingMode_2"),
new ParameterMenuListItem("CO_FixedValue_2"),
new ParameterMenuListItem("CO_TauDamping_2"),
new ParameterMenuListItem("CO_FailsafeMode_2"),
new ParameterMenuListItem("CO_FailsafeValue_2"),
new ParameterMenuListItem("CO_OutValue_2"),
new ColumnbreakMenuListItem(0),
new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue("CurrentOutput_X_Page1_583020333_1055714712_2_Image"), false),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignCurrentOutputX","8080513f-be72-867e-64fc-11020a15271f","Assign current output","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_InputSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputSelector_OH","e6f8b9be-fe7a-6b50-867a-6b98577a8e97","Determines which process variable is transmitted via the current output.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_InputSelector_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","32_CurrentSpan","826d70c9-4af3-cff5-e50b-1531f911290d","Current span (32)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_OperatingMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OperatingMode_OH","c5e6aeb1-fe80-6d4b-855c-89897a807a94","Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_OperatingMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","33_FixedCurrent","8471703e-4af3-d0f5-e8fe-1b24f8e52a2c","Fixed current (33)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FixedValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedValue_OH","79713166-cf96-6133-6d7a-7d884d607333","Define constant value of the output current.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FixedValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingOutputX","87805ac9-4a05-fe04-13fe-1126e318292a","Damping output","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_TauDamping_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TauDamping_OH","7b713f5e-cc75-5e58-7474-5587646f702c","Reaction time of the output signal on fluctuation in the measured value.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_TauDamping_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","34_FailureMode","817067c9-4af3-d1f5-e8f6-0c2b0a151a07","Failure mode (34)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FailsafeMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentOutputFailsafeMode_OH","f7bcb1c5-071a-d0b5-ceba-f2e5d3e9e3c8","Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FailsafeMode_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","35_FailureCurrent","877e742f-b868-d2f5-e8f6-0c2b0a151afc","Failure current (35)","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FailsafeValue_2" }),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailsafeValue_OH","eae3bfb1-fe77-5e46-7072-70985e6c8580","Defines which current the output assumes in case of an error.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[1] { "Parameters.CO_FailsafeValue_2" })
}
// Each LocalizedString names the DeviceModelResources set, a key, an identifier string and English
// text. The long help texts contain embedded newlines and typographic quotes, so edits must keep
// those escapes intact.
;
}
}
}
