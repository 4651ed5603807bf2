/*
 * Builds the decorator-attribute arrays for one device's parameters, one static factory per
 * parameter. Each factory returns a new array describing how the parameter is addressed over HART,
 * its default, its allowed values or range, its labels and help, and which other parameters it
 * depends on. The methods share no state besides the _String_UpDownloadDatasetParameter value
 * handed to every DatasetAffinityAttribute, and none calls another, so call order does not matter.
 * Parameters tie together only through the name strings given to DependencyAttribute and
 * RefreshParametersAttribute; for example, MA_ValueLL_1 names MA_ValueUnit_1, and MA_ValueUnit_1
 * lists MA_ValueLL_1 to refresh.
 */
using System;
using CoDIA.Extension.Frameworks.Catalogs.General;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataItems.BuiltInTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.BuiltInTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BuiltInTypes;
using CoDIA.CoreServices.Runtime.Framework;
using CoDIA.CommonServices.DataTypes.Framework;
using CoDIA.Extension.Frameworks.Catalogs;
using CoDIA.Extension.Frameworks.EDDDataObjects.Editors;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        /// <summary>
        /// Builds the unit-selection parameter's attributes. It takes its allowed values from
        /// DynamicEDDEnumeratedListAttribute rather than a constant list. It is the only factory
        /// here carrying a RefreshParametersAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ValueUnit_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A smaller size throws
            // IndexOutOfRangeException at the extra assignment, and a larger one leaves null
            // entries in the returned array, so change it with every attribute added or removed.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute((short)2718, true);
            result[1] = new ConstantHelpLinkAttribute("");
            result[2] = new ConstantU16DefaultAttribute((ushort)1997);
            result[3] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Dependency sources are given as plain strings, so the compiler does not check them
            // against real parameter names; a typo or a rename elsewhere is not caught at build
            // time.
            result[5] = new DependencyAttribute(typeof(MA_ValueUnit_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1");
            // Passes 300 followed by 21 names: this parameter itself, MA_InputValue_1 to _4, and
            // the H, HH, L and LL values for indices 1 to 4. MA_ValueLL_1, one of them, in turn
            // lists MA_ValueUnit_1 as a dependency and takes a dynamic unit.
            result[6] = new RefreshParametersAttribute((int)300, "MA_ValueUnit_1", "MA_InputValue_1", "MA_ValueH_1", "MA_ValueHH_1", "MA_ValueL_1", "MA_ValueLL_1", "MA_ValueL_2", "MA_ValueL_3", "MA_ValueL_4", "MA_ValueLL_2", "MA_ValueLL_3", "MA_ValueLL_4", "MA_ValueHH_2", "MA_ValueHH_3", "MA_ValueHH_4", "MA_ValueH_2", "MA_ValueH_3", "MA_ValueH_4", "MA_InputValue_2", "MA_InputValue_3", "MA_InputValue_4");
            // Passes byte 1 and the shared _String_UpDownloadDatasetParameter value. Every factory
            // here except MA_ClearAlarm_1_Attrs adds this same pair.
            result[7] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "Selection", "795f5647-af7a-736c-8769-fa2dfd1714ea", "Selection", "no description available");
            // Here UserLevelAttribute takes two byte levels, while the alarm-state factories use
            // UserLevelValidityAttribute with a single level instead.
            result[9] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Describes the HH alarm state flag. Its first slot is
        /// DeviceReadableWritableAttribute(true, false), NotVisibleAttribute is set, the default is
        /// 33117 and the constant enumerated list is DiscreteValue_ENUM16. MA_AlarmLorLLValue_1,
        /// MA_AlarmLLValue_1 and MA_AlarmLValue_1 repeat this twelve-slot layout, differing only in
        /// HART number, help link, dependency class, labels and help text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmHHValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            // The true second argument appears only on the unit and alarm-state parameters. The
            // event, clear and limit parameters use the one-argument form.
            result[1] = new CommunicationConfigHARTAttribute((short)2703, true);
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("MA_AlarmHHValue_1_1.html");
            result[4] = new ConstantU16DefaultAttribute((ushort)33117);
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Its only dependency source is MA_Mode_1, the same one used by the other alarm-state
            // factories and by MA_ClearAlarm_1_Attrs.
            result[7] = new DependencyAttribute(typeof(MA_AlarmHHValue_1_GlobalDep), "MA_Mode_1");
            result[8] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "HHAlarm", "7f6b223a-924a-4b64-7675-5b07ea04212f", "HH alarm", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmHHValue_TT", "c07f443a-988e-7176-5826-44765e889989", "Shows whether an HH alarm is currently active.", "no description available");
            result[11] = new UserLevelValidityAttribute((byte)1);
            return result;
        }
        /// <summary>
        /// Describes the event type raised for the HH alarm. It uses a nine-slot layout shared with
        /// MA_AlarmLLEvent_1_Attrs and MA_AlarmLEvent_1_Attrs: an empty help link, the
        /// AlarmType_ENUM16 constant list, a dependency on STD_LockingState_1 and a two-level
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmHHEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigHARTAttribute((short)887);
            result[1] = new ConstantHelpLinkAttribute("");
            // The HH and LL event factories both use 248 as the default, but
            // MA_AlarmLEvent_1_Attrs uses 33126, so the three event parameters do not share one
            // default.
            result[2] = new ConstantU16DefaultAttribute((ushort)248);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(MA_AlarmHHEvent_1_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_HH", "d66b223a-8b6e-6b6a-8248-646c488d7970", "HH alarm event", "Type of system wide event to be raised for HH alarm");
            result[8] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Describes the clear-alarm value in ten slots. It is the only factory here without a
        /// DatasetAffinityAttribute, so it carries no dataset entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ClearAlarm_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute((short)2710);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("MA_ClearAlarm_1_1.html");
            // The _ENUM16 lists elsewhere are paired with ushort defaults, but this default is a
            // byte, paired with ClearAlarm_ENUM8, and it is the only byte default here.
            result[3] = new ConstantU8DefaultAttribute((byte)22);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ClearAlarm_ENUM8));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new DependencyAttribute(typeof(MA_ClearAlarm_1_GlobalDep), "MA_Mode_1");
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "ClearAlarm", "4b6b3447-af65-7c3d-7069-5998f5152219", "Clear alarm", "Clear and reset a latched alarm");
            result[8] = new ConstantHelpAttribute("DeviceModelResources", "ClearAlarm_TT", "6c3d515e-8f9f-4464-7649-7f7f57681ef5", "Deletes an alarm which is still active although the alarm condition is no longer present.", "Clear and reset a latched alarm");
            result[9] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Same alarm-state layout as MA_AlarmHHValue_1_Attrs, for the combined LL or L alarm, with
        /// HART number 2708.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLorLLValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigHARTAttribute((short)2708, true);
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("MA_AlarmLorLLValue_1_1.html");
            result[4] = new ConstantU16DefaultAttribute((ushort)33117);
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(MA_AlarmLorLLValue_1_GlobalDep), "MA_Mode_1");
            result[8] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "LLAlarms", "7b786640-a933-6944-6144-5e8f795c7410", "LL+L alarm", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLorLLValue_TT", "cfd0b6cd-c2eb-94c9-7154-827d4c656172", "Shows whether an LL or L alarm is currently active.", "no description available");
            result[11] = new UserLevelValidityAttribute((byte)1);
            return result;
        }
        /// <summary>
        /// Same twelve-slot alarm-state layout, for the LL alarm, with HART number 2707 and its own
        /// dependency class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLLValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigHARTAttribute((short)2707, true);
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("MA_AlarmLLValue_1_1.html");
            result[4] = new ConstantU16DefaultAttribute((ushort)33117);
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(MA_AlarmLLValue_1_GlobalDep), "MA_Mode_1");
            result[8] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "LLAlarm", "7f6b223a-964e-4b64-7675-5f0bea04212f", "LL alarm", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLLValue_TT", "c07f443a-988e-7176-5c2e-48765e889989", "Shows whether an LL alarm is currently active.", "no description available");
            result[11] = new UserLevelValidityAttribute((byte)1);
            return result;
        }
        /// <summary>
        /// Event-type parameter for LL. It matches the HH event factory in shape and default (248),
        /// apart from HART number 890, labels and dependency class.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLLEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigHARTAttribute((short)890);
            result[1] = new ConstantHelpLinkAttribute("");
            result[2] = new ConstantU16DefaultAttribute((ushort)248);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(MA_AlarmLLEvent_1_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_LL", "da6b223a-8b6e-6b6a-8248-6870488d7974", "LL alarm event", "Type of system wide event to be raised for LL alarm");
            result[8] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Describes the LL limit, a float, in thirteen slots, the most of any factory here. The
        /// extra slots hold a dynamic default, a dynamic range, a display format, a float min/max
        /// constraint and a dynamic unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_ValueLL_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigHARTAttribute((short)2715);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("MA_ValueLL_1_1.html");
            result[3] = new DynamicFloatDefaultAttribute((float)0f);
            // The bounds -3e+38 and 3e+38 lie inside float's range of about ±3.4e+38, so both
            // literals are finite. This is the dynamic range variant, whereas
            // MA_TauDamping_2_Attrs uses ConstantRangeAttribute.
            result[4] = new DynamicRangeAttribute((float)-3e+38f, (float)3e+38f);
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives 1E-05f as an extra argument, the same value
            // MA_TauDamping_2_Attrs passes.
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f);
            // The unit is dynamic, unlike the fixed seconds unit of the damping factor. The next
            // line names MA_ValueUnit_1 as a source, and MA_ValueUnit_1's refresh list names this
            // parameter, so renaming either one means editing both string lists.
            result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-e9e2-02c6-05340c1930e8", "unit", "UNIT");
            // Three sources, more than any other DependencyAttribute here: mode, locking state and
            // the unit selection.
            result[8] = new DependencyAttribute(typeof(MA_ValueLL_1_GlobalDep), "MA_Mode_1", "STD_LockingState_1", "MA_ValueUnit_1");
            result[9] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "145_ValueLL", "4e415031-ab83-7468-6447-f10bf3d314ea", "LL alarm value (145)", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value).");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueLL_TT", "796f4a45-8d81-5e60-08e1-f11ec1061526", "Defines the low-low(LL) limit value.", "This value indicate the point at at which the Low-Low alarm should be activated. When the incomming value falls below this point the alarm is activated and de-activated when the value is above this point (subject to the hysteresis value).");
            result[12] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Alarm-state layout again, for the L alarm, with HART number 2706.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigHARTAttribute((short)2706, true);
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("MA_AlarmLValue_1_1.html");
            result[4] = new ConstantU16DefaultAttribute((ushort)33117);
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(DiscreteValue_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(MA_AlarmLValue_1_GlobalDep), "MA_Mode_1");
            result[8] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "LAlarm", "793d5027-8b6e-6b6a-8203-f115f50f2a1f", "L alarm", "no description available");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "AlarmLVAlue_TT", "3e592665-8d9f-6c55-6623-6895627b7878", "Shows whether an L alarm is currently active.", "no description available");
            result[11] = new UserLevelValidityAttribute((byte)1);
            return result;
        }
        /// <summary>
        /// Event-type parameter for L. It matches the other two event factories except for HART
        /// number 889, labels, dependency class and its default of 33126.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_AlarmLEvent_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigHARTAttribute((short)889);
            result[1] = new ConstantHelpLinkAttribute("");
            result[2] = new ConstantU16DefaultAttribute((ushort)33126);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(MA_AlarmLEvent_1_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "AlarmEvent_L", "793d501c-b663-7c65-5a79-57727f676f2e", "L alarm event", "Type of system wide event to be raised for L alarm");
            result[8] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
        /// <summary>
        /// Describes the damping factor for the _2 index, a float constrained by a constant range
        /// of 0 to 999.9 with a fixed seconds unit. Unlike the other mode-dependent factories here,
        /// it depends on MA_Mode_2 rather than MA_Mode_1, together with STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MA_TauDamping_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            // This is the only HART configuration here whose second argument is a byte (1) rather
            // than a bool.
            result[0] = new CommunicationConfigHARTAttribute((short)1024, (byte)1);
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("MA_TauDamping_2_1.html");
            // A constant range here, unlike the dynamic range of MA_ValueLL_1. It has no default
            // attribute, unlike every other factory in this set.
            result[3] = new ConstantRangeAttribute((float)0f, (float)999.9f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c6de4f8-3f22-13da-0403-16280c171bfa", "s", "UNIT");
            result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f);
            result[7] = new DependencyAttribute(typeof(MA_TauDamping_2_GlobalDep), "MA_Mode_2", "STD_LockingState_1");
            result[8] = new DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DampingFactor", "4c6b353c-b785-687a-4e3d-749272808e19", "Damping factor", "Time constant [sec] for damping input value");
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "TauDamping_TT", "6c4e466e-8383-804b-6d71-7d8753621ef6", "Defines the damping constant (in seconds).", "Time constant [sec] for damping input value");
            result[11] = new UserLevelAttribute((byte)1, (byte)2);
            return result;
        }
    }
}
