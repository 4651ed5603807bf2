/*
 * Declares seven EDD data objects for the alarm parameters suffixed _4, which hold a mode, a unit,
 * an input value and four limits. It also defines static builders, each of which allocates and
 * returns a fresh array of decorator attributes for one parameter. Those attributes describe the
 * parameter's HART communication settings, default, allowed values or range, validation rule,
 * dependencies, labels and user level. The builders keep no state of their own; most pass the
 * shared _String_UpDownloadDatasetParameter member to a DatasetAffinityAttribute. Parameters refer
 * to each other only by string names. MA_Mode_4 and STD_LockingState_1 are the most common
 * dependency sources, and MA_ValueUnit_4 both feeds MA_ValueLL_4 and lists the value and limit
 * fields to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float objects for the input and the four limits; MA_ValueUnit_4's refresh list names
        /// MA_InputValue_4, MA_ValueHH_4, MA_ValueH_4, MA_ValueL_4 and MA_ValueLL_4, so all five
        /// are grouped with the unit there.
        /// </summary>
        public EDDFloatDataObject MA_ValueL_4;

        public EDDFloatDataObject MA_ValueHH_4;

        public EDDFloatDataObject MA_InputValue_4;

        public EDDFloatDataObject MA_ValueH_4;

        /// <summary>
        /// The HH, L, LL and LL+L alarm value builders, the clear alarm builder and the LL limit
        /// builder all name this field as a dependency source by string, so those strings must keep
        /// matching this field name.
        /// </summary>
        public EDDEnumerated8DataObject MA_Mode_4;

        /// <summary>
        /// MA_ValueLL_4 lists this unit object as a dependency and carries a DynamicUnitAttribute,
        /// and this object's own builder puts it first in its refresh list.
        /// </summary>
        public EDDEnumerated16DataObject MA_ValueUnit_4;

        public EDDFloatDataObject MA_ValueLL_4;

        /// <summary>
        /// Builds the menu name string attributes: a default of "Alarm", a size of 7 and a regex
        /// check applied through StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_MenuName_4_Attrs()
        {
            // The array length must equal the number of slots filled: a larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first store past the end.
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute(400, 3);
            attributeList[2] = new ConstantHelpLinkAttribute("");
            attributeList[3] = new ConstantStringDefaultAttribute("Alarm");
            // Accepts 0 to 7 characters, each in 0x20 to 0x7E or 0xA1 to 0xFF; the default "Alarm"
            // is 5 such characters and passes, while an 8-character name or one holding a tab
            // (0x09) fails.
            attributeList[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,7}$");
            attributeList[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 7 matches the regex upper bound {0,7}, so a change to one needs the same
            // change to the other, or the two checks disagree.
            attributeList[6] = new EDDStringSizeAttribute(7);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "MenuName", "67715f50-986f-706a-18e3-072cf902e819", "Menu Name", "no description available");
            attributeList[8] = new UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Builds the mode attributes: an 8-bit value from AlarmModeEnum_ENUM8, checked by
        /// EDDEnumValidationRule and defaulting to 0, which the label text describes as Off.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_Mode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new CommunicationConfigHARTAttribute(2701, 3);
            attributeList[1] = new ConstantHelpLinkAttribute("MA_Mode_4_1.html");
            attributeList[2] = new ConstantU8DefaultAttribute(0);
            attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmModeEnum_ENUM8));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Ties mode to STD_LockingState_1 through MA_Mode_4_GlobalDep; the name is a plain
            // string, so the compiler does not check it against any field.
            attributeList[5] = new DependencyAttribute(typeof(MA_Mode_4_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributeList[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmMode", "8759603f-af0e-0dfa-08f4-d91ed50f162c", "Alarm mode", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching");
            attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "Mode_TT", "614ee4f8-3830-02fb-02c9-050c000b2424", "Defines the alarm mode of the selected alarm.", "Operating mode of the alarm: 0=Off, 1=On, 2=Latching");
            attributeList[9] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Builds the unit attributes: a 16-bit value whose list comes from
        /// DynamicEDDEnumeratedListAttribute, unlike the constant lists of the other enumerated
        /// builders, and it depends on both LocalUserLevel and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueUnit_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            // Like the four alarm value builders, this passes true as a third HART argument; the
            // mode, clear alarm, event, limit and menu name builders use the two-argument form.
            attributeList[0] = new CommunicationConfigHARTAttribute(2718, 3, true);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            attributeList[2] = new ConstantU16DefaultAttribute(1997);
            attributeList[3] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(MA_ValueUnit_4_GlobalDep), new string[] {
                    "LocalUserLevel",
                    "STD_LockingState_1"});
            // Lists this parameter itself, the input value and all four limits with the number
            // 300; a further field can join this group only by adding its name here as a string.
            attributeList[6] = new RefreshParametersAttribute(300, new string[] {
                    "MA_ValueUnit_4",
                    "MA_InputValue_4",
                    "MA_ValueH_4",
                    "MA_ValueHH_4",
                    "MA_ValueL_4",
                    "MA_ValueLL_4"});
            attributeList[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[8] = new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fa2dfd1714ed", "Selection", "no description available");
            attributeList[9] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// HH alarm state builder, one of four with the same layout (HH, LL, L, LL+L): hidden by
        /// NotVisibleAttribute, a 16-bit DiscreteValue_ENUM16 value defaulting to 33117, dependent
        /// on MA_Mode_4, and gated by UserLevelValidityAttribute rather than UserLevelAttribute.
        /// They differ only in HART first argument, help link, label and help text, so a change to
        /// the shared layout must be repeated in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute(2703, 3, true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("MA_AlarmHHValue_4_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute(33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Makes this alarm state depend only on MA_Mode_4, not on STD_LockingState_1, unlike
            // the editable mode, unit, event and limit parameters.
            attributeList[7] = new DependencyAttribute(typeof(MA_AlarmHHValue_4_GlobalDep), new string[] {
                    "MA_Mode_4"});
            attributeList[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b253a-924a-4b64-7675-5b07ea04212f", "HH alarm", "no description available");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c082443a-988e-7176-5826-44765e889989", "Shows whether an HH alarm is currently active.", "no description available");
            attributeList[11] = new UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Builds the HH event attributes: a 16-bit AlarmType_ENUM16 value defaulting to 248 and
        /// dependent on STD_LockingState_1; MA_AlarmLLEvent_4_Attrs uses the same layout with 890
        /// as its HART first argument and its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigHARTAttribute(887, 3);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            attributeList[2] = new ConstantU16DefaultAttribute(248);
            attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(MA_AlarmHHEvent_4_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributeList[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b253a-8b6e-6b6a-8248-646c488d7970", "HH alarm event", "Type of system wide event to be raised for HH alarm");
            attributeList[8] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Builds the clear alarm attributes: a hidden 8-bit ClearAlarm_ENUM8 value defaulting to
        /// 22 and dependent on MA_Mode_4. Like the menu name builder, it adds no
        /// DatasetAffinityAttribute, so its ten slots hold one attribute fewer than the mode
        /// builder's layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
            attributeList[0] = new CommunicationConfigHARTAttribute(2710, 3);
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("MA_ClearAlarm_4_1.html");
            attributeList[3] = new ConstantU8DefaultAttribute(22);
            attributeList[4] = new ConstantEDDEnumeratedListAttribute(typeof(ClearAlarm_ENUM8));
            attributeList[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[6] = new DependencyAttribute(typeof(MA_ClearAlarm_4_GlobalDep), new string[] {
                    "MA_Mode_4"});
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4e6b3447-af65-7c3d-7069-5998f5152219", "Clear alarm", "Clear and reset a latched alarm");
            attributeList[8] = new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-7f7f57681ef8", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm");
            attributeList[9] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Same layout as the HH alarm state builder, for the combined LL+L state, with 2708 as the
        /// HART first argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute(2708, 3, true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_4_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute(33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[7] = new DependencyAttribute(typeof(MA_AlarmLorLLValue_4_GlobalDep), new string[] {
                    "MA_Mode_4"});
            attributeList[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a936-6944-6144-5e8f795c7410", "LL+L alarm", "no description available");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c5eb-94c9-7154-827d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available");
            attributeList[11] = new UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Same layout as the HH alarm state builder, for the LL state, with 2707 as the HART first
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute(2707, 3, true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("MA_AlarmLLValue_4_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute(33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[7] = new DependencyAttribute(typeof(MA_AlarmLLValue_4_GlobalDep), new string[] {
                    "MA_Mode_4"});
            attributeList[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b253a-964e-4b64-7675-5f0bea04212f", "LL alarm", "no description available");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c082443a-988e-7176-5c2e-48765e889989", "Shows whether an LL alarm is currently active.", "no description available");
            attributeList[11] = new UserLevelValidityAttribute(1);
            return attributeList;
        }

        /// <summary>
        /// Same layout as the HH event builder: AlarmType_ENUM16, default 248 and a dependency on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
            attributeList[0] = new CommunicationConfigHARTAttribute(890, 3);
            attributeList[1] = new ConstantHelpLinkAttribute("");
            attributeList[2] = new ConstantU16DefaultAttribute(248);
            attributeList[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
            attributeList[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[5] = new DependencyAttribute(typeof(MA_AlarmLLEvent_4_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attributeList[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b253a-8b6e-6b6a-8248-6870488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm");
            attributeList[8] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Builds the LL limit attributes, the largest array here at 13 slots: a hidden float with
        /// a dynamic default of 0 and a dynamic range, checked by FloatMinMaxRule, shown with a
        /// dynamic unit, and dependent on mode, locking state and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_ValueLL_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[13];
            attributeList[0] = new CommunicationConfigHARTAttribute(2715, 3);
            attributeList[1] = new NotVisibleAttribute();
            attributeList[2] = new ConstantHelpLinkAttribute("MA_ValueLL_4_1.html");
            attributeList[3] = new DynamicFloatDefaultAttribute(0F);
            // The bounds of -3e38 and 3e38 stay inside the float maximum of about 3.4e38, so both
            // limits can be held as float values.
            attributeList[4] = new DynamicRangeAttribute(-3e+38F, 3e+38F);
            // The format is written in printf style: with 4 decimals, an LL limit of 12.5 reads as
            // "12.5000".
            attributeList[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Applies FloatMinMaxRule to this value and passes 0.00001F to the constraint as an
            // extra argument.
            attributeList[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributeList[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c9-05340c1930e8", "unit", "UNIT");
            // Lists MA_ValueUnit_4 next to mode and locking state, matching the
            // DynamicUnitAttribute above, so the shown unit is tied to the unit selection.
            attributeList[8] = new DependencyAttribute(typeof(MA_ValueLL_4_GlobalDep), new string[] {
                    "MA_Mode_4",
                    "STD_LockingState_1",
                    "MA_ValueUnit_4"});
            attributeList[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            // The label and the help entry below carry the same long description string, so an
            // edit to that text has to be made in both places.
            attributeList[10] = new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f10bf3d614ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value).");
            attributeList[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f11ec4061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value).");
            attributeList[12] = new UserLevelAttribute(1, 2);
            return attributeList;
        }

        /// <summary>
        /// Same layout as the HH alarm state builder, for the L state, with 2706 as the HART first
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
            attributeList[0] = new DeviceReadableWritableAttribute(true, false);
            attributeList[1] = new CommunicationConfigHARTAttribute(2706, 3, true);
            attributeList[2] = new NotVisibleAttribute();
            attributeList[3] = new ConstantHelpLinkAttribute("MA_AlarmLValue_4_1.html");
            attributeList[4] = new ConstantU16DefaultAttribute(33117);
            attributeList[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            attributeList[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributeList[7] = new DependencyAttribute(typeof(MA_AlarmLValue_4_GlobalDep), new string[] {
                    "MA_Mode_4"});
            attributeList[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributeList[9] = new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "79405027-8b6e-6b6a-8203-f115f50f2a1f", "L alarm", "no description available");
            attributeList[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "41592665-8d9f-6c55-6623-6895627b7878", "Shows whether an L alarm is currently active.", "no description available");
            attributeList[11] = new UserLevelValidityAttribute(1);
            return attributeList;
        }
    }
}
