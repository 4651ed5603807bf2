/*
 * Builds the decorator attribute arrays for thirteen totalizer parameters, and every parameter
 * here is addressed on PROFIBUS slot 6. Each private static method returns a new array on every
 * call. The array size is fixed, and the method fills the array by index in a fixed order. No
 * method reads shared state apart from the class member _String_UpDownloadDatasetParameter. The
 * parameters fall into two groups. One group has a three-argument slot attribute, a
 * DeviceReadableWritableAttribute(true, false) and a UserLevelValidityAttribute. The other group
 * has a two-argument slot attribute, a DependencyAttribute that names STD_LockingState_1, a
 * DatasetAffinityAttribute(3, ...) and a UserLevelAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Belongs to the read-side group. It is the only method here that also marks its parameter
        /// with NotPersistentAttribute, and it has no dependency or dataset affinity entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_2_Attrs()
        {
            // The length must equal the highest index used plus one. If you add an attribute
            // without growing the array, the method throws IndexOutOfRangeException. If you grow
            // the array without filling the new slot, the method returns a null entry.
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[9];
            returnAttrs[0] = new NotPersistentAttribute();
            returnAttrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The slot number, 6, is the same in every method of this file. Only the index, here
            // 124, tells the parameters apart, so two methods must never share an index.
            returnAttrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)124, true);
            returnAttrs[3] = new ConstantHelpLinkAttribute("TOT_ActualMode_2_1.html");
            // The default of 8 is an enumerator value, so it must be one of the values listed by
            // AIModeParameter_ENUM8. Otherwise the EDDEnumValidationRule constraint on the next
            // lines would reject the default.
            returnAttrs[4] = new ConstantU8DefaultAttribute(((byte)(8)));
            // The enumerated list and the constraint at index 6 both refer to enum types, so
            // changing the list type also changes what the rule checks against.
            returnAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            returnAttrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba180cf3-de8b-aac0-c3d9-bc342f645544", "Mode block actual", "no description available");
            returnAttrs[8] = new UserLevelValidityAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Read-side float parameter. It has no default, range or unit attribute, so only the edit
        /// format "6.4f" and the FloatMinMaxRule constraint describe its value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[7];
            returnAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            returnAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)155, true);
            returnAttrs[2] = new ConstantHelpLinkAttribute("TOT_LoAlmValue_2_1.html");
            returnAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Every FloatMinMaxRule constraint in this file gets the same extra argument,
            // 0.00001F. Keep the value the same if you add another float parameter of this kind.
            returnAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1cef409-d2c3-445d-4e78-50342e643256", "Lo alarm value", "no description available");
            returnAttrs[6] = new UserLevelValidityAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// The only method here with a RefreshParametersAttribute. A change to this parameter names
        /// TOT_Unit_2, and the limit and preset parameters below list TOT_Unit_2 as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Channel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[10];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)28);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_Channel_2_1.html");
            // The ushort default must be one of the TotalizerInputSelector_ENUM16 values, because
            // EDDEnumValidationRule at index 4 checks against that list.
            returnAttrs[2] = new ConstantU16DefaultAttribute(((ushort)(33122)));
            returnAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerInputSelector_ENUM16));
            returnAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Parameter names are plain strings and the compiler does not check them. If
            // STD_LockingState_1 is renamed, every DependencyAttribute in this file must change
            // with it.
            returnAttrs[5] = new DependencyAttribute(typeof(TOT_Channel_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // TOT_Unit_2 is also listed as a dependency of the HiHi, LoLo, Lo limit and preset
            // parameters. Renaming it means updating this entry and those dependency arrays
            // together.
            returnAttrs[6] = new RefreshParametersAttribute(new string[] {
                        "TOT_Unit_2"});
            // Every write-side method uses the same dataset number, 3, and the same shared member.
            // A parameter given a different number would fall outside the group that these methods
            // form.
            returnAttrs[7] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "ef08f803-dfdc-8d7b-bac3-f2aab7c15f31", "Assign process variable", "no description available");
            // Most write-side methods pass two user-level bytes, (1, 2).
            // TOT_PresetQuantity_2_Attrs passes only 1.
            returnAttrs[9] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Unlike the other enumerated parameters, this one uses a bit-enumerated list with
        /// EDDBitEnumValidationRule. A value is therefore checked as a set of bits, and the default
        /// of 0 has no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[8];
            returnAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            returnAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)127, true);
            returnAttrs[2] = new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_2_1.html");
            returnAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // The list type and the rule type at index 5 come as a pair. Replacing the list with a
            // plain enumerated list would also require EDDEnumValidationRule.
            returnAttrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            returnAttrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            returnAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "509807f3-a7d0-6cc8-ab00-f069c3c3d0af", "Alarm summary", "no description available");
            returnAttrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Read-side enumerated parameter on slot 6, index 163, with the same attribute layout as
        /// TOT_ActualMode_2_Attrs except that it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[8];
            returnAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            returnAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)163, true);
            returnAttrs[2] = new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_2_1.html");
            // The default of 128 must appear in StatusQualityGoUnBa_ENUM8 for the enum rule to
            // accept it.
            returnAttrs[3] = new ConstantU8DefaultAttribute(((byte)(128)));
            returnAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            returnAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            returnAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_2", "2e813f35-f9c5-bccf-8ff3-fcbc8ed699cf", "Totalizer status 2", "no description available");
            returnAttrs[7] = new UserLevelValidityAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Write-side float limit. Its default and unit are dynamic attributes, it is displayed
        /// with format "e", and it depends on both the locking state and TOT_Unit_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[11];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)34);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_HiHiLim_2_1.html");
            // The default, 1.4E+21, is the negative of the LoLo and Lo limit defaults, -1.4E+21.
            // It lies well inside the range set on the next line.
            returnAttrs[2] = new DynamicFloatDefaultAttribute(1.4E+21F);
            // 3.4E+38F is just under float.MaxValue (3.4028235E+38), so this range covers nearly
            // every finite float. The same bounds are used for every dynamic range in this file.
            returnAttrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            returnAttrs[4] = new ConstantFormatStringAttribute("e");
            returnAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296598e-7c74-4e63-182c-270afa2afd07", "unit", "UNIT");
            // Depends on the locking state and on TOT_Unit_2, the parameter that TOT_Channel_2
            // refreshes, so the dynamic unit at index 6 can follow the selected unit.
            returnAttrs[7] = new DependencyAttribute(typeof(TOT_HiHiLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_2"});
            returnAttrs[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e7f907b-706a-371a-4861-871d4b415a53", "Hi Hi Lim", "no description available");
            returnAttrs[10] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Same layout as TOT_LoAlmValue_2_Attrs. Only the slot index (160), the help file and the
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[7];
            returnAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            returnAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)160, true);
            returnAttrs[2] = new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_2_1.html");
            returnAttrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnAttrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2d7dc-e0c0-8fb5-caf3-833414543d59", "Lo Lo alarm value", "no description available");
            returnAttrs[6] = new UserLevelValidityAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Same layout as the float limits. It differs in a default of 0, the edit format "6.4f"
        /// instead of "e", and a single-argument user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[11];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_PresetQuantity_2_1.html");
            // A default of 0F lies inside the range that follows, -3.4E+38 to 3.4E+38.
            returnAttrs[2] = new DynamicFloatDefaultAttribute(0F);
            returnAttrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            returnAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            returnAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "86cca8bd-9b8f-5968-573e-6e68667d6b32", "unit", "UNIT");
            returnAttrs[7] = new DependencyAttribute(typeof(TOT_PresetQuantity_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_2"});
            returnAttrs[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "d70f0008-e0c2-a3aa-c303-eca1ba86234d", "Preset value 2", "no description available");
            // This is the only UserLevelAttribute in this file that gets one byte instead of two.
            returnAttrs[10] = new UserLevelAttribute(((byte)(1)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Write-side unsigned 16-bit parameter with a constant range and no default attribute.
        /// TOT_BatchPhase_2_Attrs uses the same layout and differs only in slot index, help file
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[8];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)19);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_Strategy_2_1.html");
            // The bounds 0 and 65535 are the full ushort range, so the range attribute lets
            // through every value a ushort can hold.
            returnAttrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            returnAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            returnAttrs[4] = new DependencyAttribute(typeof(TOT_Strategy_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnAttrs[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f02388a3-6c64-5147-1b78-714954566556", "Strategy", "no description available");
            returnAttrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Same layout as TOT_Strategy_2_Attrs, on slot index 135 instead of 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[8];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)135);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_BatchPhase_2_1.html");
            returnAttrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            returnAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            returnAttrs[4] = new DependencyAttribute(typeof(TOT_BatchPhase_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnAttrs[5] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "defbf2f8-caca-395b-4e78-503424566543", "Batch phase", "no description available");
            returnAttrs[7] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Same layout as TOT_HiHiLim_2_Attrs, on slot index 37, with a negative default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[11];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)37);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_LoLoLim_2_1.html");
            // Shares the default -1.4E+21 with TOT_LoLim_2, while TOT_HiHiLim_2 uses +1.4E+21.
            returnAttrs[2] = new DynamicFloatDefaultAttribute(-1.4E+21F);
            returnAttrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            returnAttrs[4] = new ConstantFormatStringAttribute("e");
            returnAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8296598e-7c74-4e63-182c-2b10fe30fd07", "unit", "UNIT");
            returnAttrs[7] = new DependencyAttribute(typeof(TOT_LoLoLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_2"});
            returnAttrs[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8483967b-706a-371a-4865-8d2151415a57", "Lo Lo Lim", "no description available");
            returnAttrs[10] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Same layout as TOT_LoLoLim_2_Attrs. It uses slot index 36 and the same default, range,
        /// format and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[11];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)36);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_LoLim_2_1.html");
            returnAttrs[2] = new DynamicFloatDefaultAttribute(-1.4E+21F);
            returnAttrs[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            returnAttrs[4] = new ConstantFormatStringAttribute("e");
            returnAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            returnAttrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "47969c9d-707a-050f-182c-2b10fe0afefc", "unit", "UNIT");
            returnAttrs[7] = new DependencyAttribute(typeof(TOT_LoLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "TOT_Unit_2"});
            returnAttrs[8] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "8483909c-662f-3734-5865-8742e1f4f0e9", "Lo Lim", "no description available");
            returnAttrs[10] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
        
        /// <summary>
        /// Write-side counterpart of TOT_ActualMode_2_Attrs. It uses the same default of 8 but
        /// validates against TOTModeParameter_ENUM8 instead of AIModeParameter_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttrs = new DataObjectDecoratorAttributeBase[9];
            returnAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)21);
            returnAttrs[1] = new ConstantHelpLinkAttribute("TOT_TargetMode_2_1.html");
            // A default of 8 must be a member of TOTModeParameter_ENUM8 to pass the
            // EDDEnumValidationRule constraint set at index 4.
            returnAttrs[2] = new ConstantU8DefaultAttribute(((byte)(8)));
            returnAttrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8));
            returnAttrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends only on STD_LockingState_1, like the other write-side enumerated and ushort
            // parameters. Only the float parameters with a unit also list TOT_Unit_2.
            returnAttrs[5] = new DependencyAttribute(typeof(TOT_TargetMode_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            returnAttrs[6] = new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
            returnAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfaf-474c-4e78-503436566359", "Target mode", "no description available");
            returnAttrs[8] = new UserLevelAttribute(((byte)(1)), ((byte)(2)));
            return returnAttrs;
        }
    }
}
