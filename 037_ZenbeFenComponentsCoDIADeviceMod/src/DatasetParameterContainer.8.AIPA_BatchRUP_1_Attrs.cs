/*
 * Builds, on each call, a fresh array of decorator attributes for each of thirteen parameters of
 * the partial DatasetParameterContainer. Each private static method allocates an array sized to
 * its exact entry count, fills every slot in order and returns it, so no entry is left null. The
 * methods share no mutable state; the only outside member they read is the static
 * _String_UpDownloadDatasetParameter passed to DatasetAffinityAttribute. The entries come in
 * recurring pairs, such as a value range with a MinMax rule of matching width, or an enumerated
 * list with EDDEnumValidationRule, and most parameters also get a dependency on
 * "STD_LockingState_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        

        /// <summary>
        /// Returns eight entries for AIPA_BatchRUP_1. The help file name, "AIPA_BatchRUP_1_1.html",
        /// and the dependency type, AIPA_BatchRUP_1_GlobalDep, both follow the method name, as they
        /// do in the other methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            // The array length must equal the number of assignments below. Adding an entry without
            // raising the size throws IndexOutOfRangeException, and raising the size without
            // filling the new slot returns a null element.
            attributeArray = new DataObjectDecoratorAttributeBase[8];
            // The first argument matches the trailing number in the method name (1 here, 2 for the
            // _2 parameters), and every method in this file keeps that pairing.
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 131);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_BatchRUP_1_1.html");
            // 0 to 65535 covers the whole ushort range, so this range and the U16MinMaxRule paired
            // with it on the next line admit every 16-bit unsigned value.
            attributeArray[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributeArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The string array lists the names the dependency type is built against; here it is
            // only "STD_LockingState_1".
            attributeArray[4] = new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Passes 7 with the shared static string; LinType, HiHiLim and HiLim pass 3 instead,
            // so keep that difference when copying an entry between methods.
            attributeArray[5] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            // The label is built from the "DeviceModelResources" resource name, a key, an
            // identifier string and two literal texts; here the last text is "no description
            // available".
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-e9cd-76ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available");
            attributeArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Ten entries: unlike BatchRUP_1, this float parameter also gets a default, an edit
        /// display format, and a rule with an extra argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 138);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_1_1.html");
            // The default 100 lies well inside the range set on the next line.
            attributeArray[2] = new ConstantFloatDefaultAttribute(100F);
            // Both bounds are float literals written as -3.400000E+38F and 3.400000E+38F, which
            // lie just inside float.MinValue and float.MaxValue (about ±3.4028235E+38).
            attributeArray[3] = new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F);
            attributeArray[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Only the float rules in this file receive the second argument 1E-05F; the integer
            // MinMax rules are built from the type alone.
            attributeArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeArray[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[7] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "0331f093-09ed-95a6-9ca4-daee12dda9e3", "Out scale upper range", "DS36: EU at 100%");
            attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Nine entries for an 8-bit enumerated parameter, with a U8 default, an enum list type and
        /// the enum validation rule in place of a range and a MinMax rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[9];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(1, 29);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_LinType_1_1.html");
            // The default is 0.
            attributeArray[2] = new ConstantU8DefaultAttribute(0);
            // OnlyOff_ENUM8 is given as a type; the list is built from that type, not from literal
            // values.
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
            attributeArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeArray[5] = new DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Affinity value 3, matching HiHiLim_2 and HiLim_2 and differing from the 7 used by
            // the rest.
            attributeArray[6] = new DatasetAffinityAttribute(((System.UInt32)(3)), _String_UpDownloadDatasetParameter);
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "LinType", "4c56691f-a36a-2b4a-454c-6e762e26161f", "Lin type", "no description available");
            // Only LinType uses the one-argument UserLevelAttribute form; every other method that
            // has a UserLevelAttribute passes (1, 2).
            attributeArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attributeArray;
        }
        
        /// <summary>
        /// Ten entries, set up like HiLim_2 except for the slot index, help link, dependency type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 37);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_HiHiLim_2_1.html");
            // The default equals the upper bound of the range on the next line, so it sits exactly
            // at the edge of the allowed values.
            attributeArray[2] = new ConstantFloatDefaultAttribute(3.400000E+38F);
            attributeArray[3] = new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F);
            // Uses a format string, "e", rather than the EDD edit display format that
            // OutUpperRangeValue_1 and PVLowerRangeValue_2 use.
            attributeArray[4] = new ConstantFormatStringAttribute("e");
            attributeArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeArray[6] = new DependencyAttribute(typeof(AIPA_HiHiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[7] = new DatasetAffinityAttribute(((System.UInt32)(3)), _String_UpDownloadDatasetParameter);
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "455e6920-a366-2b24-5a1f-677a2e002bf1", "Hi Hi Lim", "no description available");
            attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Seven entries, the shortest list here. It has no DependencyAttribute and no
        /// DatasetAffinityAttribute, and it ends with UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[7];
            // Placed ahead of the slot attribute, with arguments (true, false); only
            // PermittedMode_2 and OutStatusEnumGoUnBa_2 carry this entry.
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 124);
            attributeArray[2] = new ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html");
            // The default 152 falls inside the byte range accepted by the U8MinMaxRule on the next
            // line. No ConstantRangeAttribute is given for this parameter.
            attributeArray[3] = new ConstantU8DefaultAttribute(152);
            attributeArray[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-98ae-b979-d1c7fd8e9451", "Mode block permitted", "no description available");
            attributeArray[6] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        
        /// <summary>
        /// Nine entries for a 16-bit enumerated parameter whose list attribute is the dynamic kind
        /// rather than the constant kind used by LinType, OutStatus and FailSafeType.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[9];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 30);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_Channel_2_1.html");
            // The U16 default 32949 is a literal; whether it appears in AnalogInputSelector_ENUM16
            // depends on that type.
            attributeArray[2] = new ConstantU16DefaultAttribute(32949);
            attributeArray[3] = new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
            attributeArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency here that lists two names, "LocalUserLevel" before
            // "STD_LockingState_1"; the other dependencies list only the locking state.
            attributeArray[5] = new DependencyAttribute(typeof(AIPA_Channel_2_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "STD_LockingState_1"});
            attributeArray[6] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6920-a361-2a3d-5f41-63742d193014", "Channel", "no description available");
            attributeArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Same eight-entry pattern as BatchRUP_1: full ushort range, U16MinMaxRule, locking-state
        /// dependency, affinity 7 and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[8];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 19);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html");
            attributeArray[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributeArray[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributeArray[4] = new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[5] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-767d-1550-6334-727da0a3231a", "Strategy", "no description available");
            attributeArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Nine entries: like OutUpperRangeValue_1 but with no default attribute, so only the
        /// range, format and float rule describe the value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[9];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 137);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html");
            attributeArray[2] = new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F);
            // "6.4f" where OutUpperRangeValue_1 uses "6.0f"; the two differ only in the digit
            // after the point.
            attributeArray[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributeArray[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeArray[5] = new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[6] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a1-c9a4-e5ccdba4f7d2", "PV scale lower range", "no description available");
            attributeArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Matches HiHiLim_2 entry for entry, including the default at the upper float bound, the
        /// "e" format and affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 39);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html");
            attributeArray[2] = new ConstantFloatDefaultAttribute(3.400000E+38F);
            attributeArray[3] = new ConstantRangeAttribute(-3.400000E+38F, 3.400000E+38F);
            attributeArray[4] = new ConstantFormatStringAttribute("e");
            attributeArray[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributeArray[6] = new DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[7] = new DatasetAffinityAttribute(((System.UInt32)(3)), _String_UpDownloadDatasetParameter);
            attributeArray[8] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "3b236936-ad6a-2b49-f0d2-fd0d2e042b13", "Hi Lim", "no description available");
            attributeArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Eight entries for a 32-bit unsigned parameter, pairing a full uint range with
        /// U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[8];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 130);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html");
            // The literal 0 is cast to uint so both bounds have the same type, giving 0 to
            // uint.MaxValue (4294967295).
            attributeArray[2] = new ConstantRangeAttribute(((uint)(0)), uint.MaxValue);
            attributeArray[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attributeArray[4] = new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[5] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchID", "25356920-a360-2350-543b-474b262c250e", "Batch ID", "no description available");
            attributeArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Eight entries. Like PermittedMode_2, it has the readable/writable entry, no dependency,
        /// no affinity and UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[8];
            attributeArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The only slot attribute built with a third argument, true; the others pass just the
            // two numbers.
            attributeArray[1] = new CommunicationConfigPROFIBUSSlotAttribute(2, 165, true);
            attributeArray[2] = new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html");
            // The U8 default is 128, checked against StatusQualityGoUnBa_ENUM8 by the enum
            // validation rule.
            attributeArray[3] = new ConstantU8DefaultAttribute(128);
            attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attributeArray[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98bd-adb5-53827c8d744c", "Out status", "no description available");
            attributeArray[7] = new UserLevelValidityAttribute(1);
            return attributeArray;
        }
        
        /// <summary>
        /// Nine entries following the enumerated pattern of LinType_1, but with affinity 7 and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[9];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 33);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html");
            // The default is 2; it is a literal, and it is not checked here against
            // FailSafeMode_ENUM8.
            attributeArray[2] = new ConstantU8DefaultAttribute(2);
            attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            attributeArray[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeArray[5] = new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[6] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[7] = new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-273b-2332-446c8f8d815a", "Fail safe type", "no description available");
            attributeArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
        
        /// <summary>
        /// Eight entries for a byte parameter with a narrowed range, in contrast to the full-width
        /// integer ranges elsewhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray;
            attributeArray = new DataObjectDecoratorAttributeBase[8];
            attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 141);
            attributeArray[1] = new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html");
            // Bounds 0 and 7 are cast to byte, so only eight of the 256 byte values lie in range;
            // a value of 8 would fall outside the range the U8MinMaxRule below is paired with.
            attributeArray[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            attributeArray[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributeArray[4] = new DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributeArray[5] = new DatasetAffinityAttribute(((System.UInt32)(7)), _String_UpDownloadDatasetParameter);
            attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "07bdd8bb-16b2-96a8-c8b4-beb2e9eae4ed", "Out decimal point", "no description available");
            attributeArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributeArray;
        }
    }
}
