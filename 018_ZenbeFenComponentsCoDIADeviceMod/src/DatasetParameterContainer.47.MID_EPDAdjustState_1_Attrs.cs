/*
 * Builds, for thirteen data objects of the DatasetParameterContainer partial class, the arrays of
 * decorator attributes that describe each object. Each private static method allocates an array
 * sized to exactly its entries, fills every slot with a newly constructed attribute, and returns
 * it. Every call therefore yields fresh instances, and no state is shared between methods or
 * between calls. The constructor arguments carry PROFIBUS slot pairs, defaults, ranges, display
 * formats, units, labels and user levels, plus rule and dependency types, some of which name other
 * data objects by string. No method here calls another, so they work in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {






        #region DataObject[0] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 0
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            // Twelve slots, filled below at indices 0 through 11; adding an attribute means
            // raising this count and appending at index 12, because writing past the end throws
            // IndexOutOfRangeException and an unfilled slot would be returned as null.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            // NotPersistentAttribute appears only on this object among the thirteen built in this
            // file.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The same (true, false) pair recurs on each object here that also ends with
            // UserLevelValidityAttribute; objects ending with UserLevelAttribute carry no such
            // entry.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Every slot pair in this file starts with 58 or 59, and no two methods repeat a pair,
            // so (58, 178) here differs from (58, 184) on MID_CoatingMode_1; check for clashes
            // when copying an entry.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 178);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Only this object and MID_CalibrationFactor_1 pass a non-empty help link, each built
            // as the object name plus "_1.html".
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            // 32995 lies inside the 0..65535 range of an unsigned 16-bit value; it is written as a
            // bare number rather than a member of the type in slot 6, so the compiler does not
            // check it against that type.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32995);
            // The enumerated-list type and the EDDEnumValidationRule constraint in the next slot
            // come as a pair, as they also do on MID_CoatingMode_1, though that one uses the
            // Dynamic list variant.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.StateMachineStates_ENUM16));
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Names inside these string arrays are not checked by the compiler; renaming
            // FLOW_MeasVarMonitoringSelector_1 elsewhere would leave this entry pointing at the
            // old name.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_EPDAdjustState_1_GlobalDep), new string[] { "FLOW_MeasVarMonitoringSelector_1" });
            // Four names follow the number 1000, and the second is this object itself,
            // MID_EPDAdjustState_1, listed with three other MID_EPD objects; this is the only
            // RefreshParametersAttribute in the file.
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] { "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1" });
            // Label arguments run: resource set, resource key, identifier, label text,
            // description; the same five-string order is used by the unit attributes.
            result[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "b5edd7fa-e3d7-becf-3c8d-7f4241442242", "Progress", "no description available");
            // Level 1 here is the lowest UserLevelValidityAttribute value in this file; the others
            // pass 3 or 4.
            result[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }
        #endregion



        #region DataObject[33] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 33
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs()
        {
            // Nine slots, indices 0 through 8, all filled below.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute sits on every object in this file except MID_EPDAdjustState_1,
            // MID_RawVolumeFlow_1 and MID_CalibrationFactor_1.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 44); neighbouring objects use (59, 15) and (59, 46), so the numbers
            // do not follow the data-object index order.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 44);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Read as a printf-style pattern, "6.4f" asks for four digits after the point; only
            // MID_CalibrationFactor_1 uses "6.5f".
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unit arguments follow the label order, with "UNIT" as the final string, as in every
            // unit attribute in this file.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "b99b9c92-7b6f-5b58-6c85-5d29085f1a3a", "E-6", "UNIT");
            // FloatMinMaxRule receives 0.00001F as its extra argument on every float object here,
            // whereas the U16MinMaxRule on MID_CurrentCoil_1 is given none.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The description is shared word for word with MID_ConductivityOptimizerModelEvals_1.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "627d667f-4059-0c41-026b-7dabf188af79", "Conductivity Q", "Testpoint for conductivity analysis function");
            // Level 4 on UserLevelValidityAttribute is shared by most objects carrying the (true,
            // false) pair.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[34] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 34
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs()
        {
            // Eight slots, indices 0 through 7; unlike MID_ConductivityQ_1 there is no unit entry,
            // so everything from the constraint onward sits one index lower.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 15) is the lowest second value among the slot-59 objects in this
            // file.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 15);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The same FloatMinMaxRule and 0.00001F pairing as the other float objects.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Label key prefix "UniversalFiller_" is shared by most labels here;
            // MID_EPDAdjustState_1, MID_RawVolumeFlow_1 and MID_CalibrationFactor_1 use keys
            // without it.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "cc0b4563-fa28-ea21-f3d1-b9abf50af75e", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function");
            // Level 4, matching the other testpoint-style objects such as MID_ConductivityQ_1.
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[35] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 35
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            // Eight slots, indices 0 through 7, with a unit but no label, unlike
            // MID_ConductivityOptimizerModelEvals_1, which has a label but no unit.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 46).
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 46);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Same "Ohm_Ohm" resource key as MID_DemoModeEPDValue_1 in slot 6 there, but with a
            // different identifier string, so each entry stays tied to its own object.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "eba3709c-776b-4950-666f-7129085f2475", "Ohm", "UNIT");
            // The constraint is followed directly by the user level because no label attribute is
            // added for this object.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Level 4, the same value as the other slot-59 readouts.
            result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[36] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 36
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs()
        {
            // Ten slots, indices 0 through 9.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot pair (58, 225), the highest second value in this file.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 225);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // DynamicFloatDefaultAttribute(0F) is used only here and on MID_CoatingSigmaCoating_1,
            // and both objects also carry a DynamicUnitAttribute and a dependency on an SU_
            // object.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // The unit key "_unit" and text "unit" are identical to those in
            // MID_CoatingSigmaCoating_1; only the identifier differs.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "aac4ac95-9375-5c4e-296b-8650736b212a", "unit", "UNIT");
            // Depends on SU_VolumeFlow_1 by name; as with the other string lists, a rename there
            // is not caught at compile time.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_RawVolumeFlow_1_GlobalDep), new string[] { "SU_VolumeFlow_1" });
            // The description text mentions a range of (0...15); no ConstantRangeAttribute is
            // added here, so nothing in this array holds that range.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "d726d30e-dfe7-b2b2-75f1-fcbc3b165042", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)");
            // Level 3 appears only on this object.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return result;
        }
        #endregion
        #region DataObject[37] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 37
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs()
        {
            // Seven slots, indices 0 through 6, the smallest arrays here together with
            // MID_VCore_1.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 40).
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 40);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is the only integer constraint in the file: U16MinMaxRule with no extra
            // argument, and no display format, unit or default is given.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // Label key and text both keep the abbreviation "Curr. coil" as written.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "733d2c6b-4647-cdc0-bef1-e2719a7dd4bc", "Curr. coil", "used to adjust the coil current system");
            // Level 4.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[38] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 38
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs()
        {
            // Nine slots, indices 0 through 8.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (58, 184).
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 184);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33004 fits in an unsigned 16-bit value; like 32995 on MID_EPDAdjustState_1 it is a
            // bare number, not a member of CoatingMode_ENUM16.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            // Uses the Dynamic variant of the enumerated list, while MID_EPDAdjustState_1 uses the
            // Constant one; both are followed by the EDDEnumValidationRule constraint.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.CoatingMode_ENUM16));
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on LocalUserLevel, the only dependency here that points at a name without
            // the _1 suffix.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_CoatingMode_1_GlobalDep), new string[] { "LocalUserLevel" });
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingMode", "6f677c73-2440-cf26-b9ea-e2719a7dceab", "CoatingMode", "no description available");
            // UserLevelAttribute(4) in place of UserLevelValidityAttribute, with no (true, false)
            // pair, following the pattern noted on MID_EPDAdjustState_1.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[39] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 39
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_Attrs()
        {
            // Eleven slots, indices 0 through 10.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 68), the highest second value among the slot-59 objects.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 68);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 0F through the Dynamic variant, as on MID_RawVolumeFlow_1.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Dynamic unit built from the same key and text as MID_RawVolumeFlow_1.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f1f8f90b-9487-487e-79a0-8b5e5b742c6b", "unit", "UNIT");
            // Depends on SU_Conductivity_1 by name.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_CoatingSigmaCoating_1_GlobalDep), new string[] { "SU_Conductivity_1" });
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaCoating", "c0afcf9d-a866-7783-3b55-60eb001c1321", "CoatingSigmaCoating", "no description available");
            // Level 4.
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[40] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 40
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs()
        {
            // Eleven slots, indices 0 through 10.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (58, 87).
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 87);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 1000F lies inside the range in the next slot, 0 to 3E+38.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000F);
            // 3E+38F is below float.MaxValue (about 3.4028235E+38), so the literal compiles as a
            // finite float.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Unit "Ohm" reuses the "Ohm_Ohm" key of MID_CoilImpedance_1.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e1f5dc0c-6b6b-2a3f-3c62-6d364c653534", "Ohm", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Depends on STD_LockingState_1, as do MID_DACOffset_1, MID_CalibrationFactor_1 and
            // MID_OffsetHighDifference_1, each of which also has a ConstantRangeAttribute.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_DemoModeEPDValue_1_GlobalDep), new string[] { "STD_LockingState_1" });
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeEPDValue", "93c83050-4d47-ef0f-1124-26c5f51d2413", "DemoModeEPDValue", "Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode.");
            // Level 5 is the highest user level passed anywhere in this file.
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
            return result;
        }
        #endregion
        #region DataObject[41] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 41
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs()
        {
            // Seven slots, indices 0 through 6, with no unit, label or default.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 49).
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 49);
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Float constraint with 0.00001F, which together with the (true, false) pair and the
            // display format makes up most of this short list.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Level 4.
            result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[42] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 42
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs()
        {
            // Eleven slots, indices 0 through 10.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (59, 31), the only slot-59 object here without the (true, false) pair.
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(59, 31);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Default 32768F lies within the symmetric range that follows, -3E+38 to 3E+38.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(32768F);
            // Symmetric range: both bounds are finite floats, as on MID_OffsetHighDifference_1.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Volt unit with the "Volt_V" key, also used by MID_OffsetHighDifference_1 with a
            // different identifier.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "58868d95-7a6b-594e-296b-62c9d600d5de", "V", "UNIT");
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Same STD_LockingState_1 dependency as the other objects that set a range.
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_DACOffset_1_GlobalDep), new string[] { "STD_LockingState_1" });
            result[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "2f544b67-28d9-a9c8-adbc-dc678b918796", "DAC Offset", "offset parameter of the intern DAC");
            // Level 4.
            result[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        #endregion
        #region DataObject[44] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 44
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // Nine slots, indices 0 through 8; the slot pair comes first here rather than after a
            // readable or printable entry.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            // Slot pair (58, 6), the lowest second value in this file.
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 6);
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html");
            // Default 1F lies inside the range that follows, 0.01 to 3.4E+38, so the default alone
            // passes the lower bound, while 0 would not.
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // 3.4E+38F is still below float.MaxValue, so the upper bound stays finite.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 3.4E+38F);
            // "6.5f" gives one more digit after the point than the "6.4f" used by every other
            // formatted object here.
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Locking-state dependency as on the other ranged objects.
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_CalibrationFactor_1_GlobalDep), new string[] { "STD_LockingState_1" });
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "39495f47-daca-b5b3-cae8-d898aec7a6b4", "Calibration factor", "Volumeflow calibration factor.");
            // The only two-argument UserLevelAttribute in the file, passing 1 and 4.
            result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
            return result;
        }
        #endregion
        #region DataObject[45] -- Attribute initialization
        /// <summary>
        /// Provides the attributes for the data object with index: 45
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
        {
            // Ten slots, indices 0 through 9; there is no default entry, unlike MID_DACOffset_1,
            // which otherwise has the same shape.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Slot pair (58, 194).
            result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(58, 194);
            result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Symmetric range of -3E+38 to 3E+38, as on MID_DACOffset_1.
            result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Volt unit with its own identifier string.
            result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "de10ebd4-aec5-4c57-3c75-72303c724672", "V", "UNIT");
            result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Depends on STD_LockingState_1 by name.
            result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.MID_OffsetHighDifference_1_GlobalDep), new string[] { "STD_LockingState_1" });
            result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "73d1d5bf-8532-e524-2147-1bc61e153701", "Offs. high diff.", "no description available");
            // Level 4 through UserLevelAttribute, with no (true, false) pair, like the other
            // objects that carry a range.
            result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return result;
        }
        #endregion
    }
}
