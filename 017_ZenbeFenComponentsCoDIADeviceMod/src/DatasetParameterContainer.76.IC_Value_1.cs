/*
 * Builds the decorator sets for a group of device parameters in a data-object container: one for a
 * verification result, then totalizer value, overflow, channel and unit, then tag settings and
 * module information. Each static method allocates a fresh array, fills each index with an
 * attribute and returns it, so there is no shared state and no call order. The attributes give
 * each parameter its PROFIBUS slot and index, default, value list or range, validation rule, label
 * and user level. Some also name other parameters as dependency inputs or refresh targets; for
 * example, channel refreshes unit, and unit refreshes value.
 */
using System;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Totalizer value. The dependency and refresh lists below refer to this and the next two
        /// fields by matching name strings, so a rename must update those strings too.
        /// </summary>
        public EDDFloatDataObject IC_Value_1;
        public EDDEnumerated16DataObject IC_TotUnit_1;
        /// <summary>
        /// Second copy of the totalizer unit with no PROFIBUS slot of its own; IC_TotUnit_1's
        /// dependency reads it together with IC_Value_1.
        /// </summary>
        public EDDEnumerated16DataObject IC_TotUnit_1_Local;

        /// <summary>
        /// Overall verification result at slot 64, index 1: a 16-bit enumeration whose default must
        /// be one of the VerificationResult_ENUM16 entries so that EDDEnumValidationRule accepts
        /// it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            // The array length must equal the number of indexes filled: one short throws
            // IndexOutOfRangeException, one extra leaves a null entry. Adding a decorator means
            // raising this size as well.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            // The third constructor argument is passed only here and for IC_Value_1 and
            // IC_Overflow_1; every other slot attribute uses the two-argument form.
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(64, 1, true);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
            decorators[3] = new ConstantU16DefaultAttribute(value: 33161);
            decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "53823560-5757-5146-b19c-eb67c1bfd5b6", "Overall result", "no description available");
            decorators[7] = new UserLevelValidityAttribute(2);
            return decorators;

        }

        /// <summary>
        /// Totalizer value at slot 43, index 3, sharing the slot with overflow (2), channel (1) and
        /// unit (0). It uses a dynamic default and a dynamic unit, unlike the constant attributes
        /// of its neighbours.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IC_Value_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(43, 3, true);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new DynamicFloatDefaultAttribute(value: 0);
            // printf-style format: field width 6 with four decimals, so 12.5 shows as 12.5000.
            decorators[4] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
            // Convert.ToSingle turns the double literal into a float to match the float data
            // object before it goes to FloatMinMaxRule as its argument.
            decorators[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
            decorators[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-7086-4410-180f-35021f16f6fc", "unit", "UNIT");
            // Reads IC_TotUnit_1. That unit names this value both as a refresh target and as a
            // dependency input, so the two parameters are linked in both directions.
            decorators[7] = new DependencyAttribute(typeof(IC_Value_1_GlobalDep), new string[] { "IC_TotUnit_1"} );
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "e21902f3-9068-6b58-5d5d-8a3350655a55", "Totalizer value", "no description available");
            decorators[9] = new UserLevelValidityAttribute(3);
            return decorators;

        }

        /// <summary>
        /// Totalizer overflow at slot 43, index 2. It has the same rule argument as the value, but
        /// its format "6.0f" shows no decimals (12.5 shows as 13). It has no default or dependency
        /// attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IC_Overflow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(43, 2, true);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.0f");
            decorators[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), Convert.ToSingle(0.00001));
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "df1cdc12-dbf2-dc86-b7c7-e53e376c4a8e", "Totalizer overflow", "no description available");
            decorators[6] = new UserLevelValidityAttribute(3);
            return decorators;

        }

        /// <summary>
        /// Assignment of the process variable at slot 43, index 1, hidden from printing. Its 16-bit
        /// default must be an entry of InputSelectorFlow_ENUM16. It uses UserLevelAttribute rather
        /// than the validity form used by value and overflow.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IC_Channel_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new NotPrintableAttribute();
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(43, 1);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantU16DefaultAttribute(value: 141);
            decorators[4] = new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16));
            decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency input is LocalUserLevel, a parameter outside this group.
            decorators[6] = new DependencyAttribute(typeof(IC_Channel_1_GlobalDep), new string[] { "LocalUserLevel"} );
            // Names the unit for refresh; the unit in turn names IC_Value_1, giving the chain
            // channel to unit to value.
            decorators[7] = new RefreshParametersAttribute(new string[] { "IC_TotUnit_1"});
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "e509fa08-e6be-a9ba-93d0-f39fa26e2578", "Assign process variable", "no description available");
            decorators[9] = new UserLevelAttribute(5);
            return decorators;

        }

        /// <summary>
        /// Totalizer unit at slot 43, index 0. It has the same default and enumeration type as
        /// IC_TotUnit_1_Local, but here the list is constant while the local copy's list is
        /// dynamic. Keep the two defaults equal.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            decorators[0] = new NotPrintableAttribute();
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(43, 0);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantU16DefaultAttribute(value: 1088);
            decorators[4] = new ConstantEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            decorators[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[6] = new RefreshParametersAttribute(new string[] { "IC_Value_1"});
            // The dependency class reads both the local unit and the value, so changes to either
            // can affect this unit.
            decorators[7] = new DependencyAttribute(typeof(IC_TotUnit_1_OfflineUnitDep), new string[] { "IC_TotUnit_1_Local", "IC_Value_1"} );
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "Unit", "898c9598-7b68-4848-3e6a-873ed500e50d", "Unit", "no description available");
            decorators[9] = new UserLevelAttribute(5);
            return decorators;

        }

        /// <summary>
        /// Local unit holding only a help link, default, value list and enumeration check: no slot,
        /// label or user level. IC_TotUnit_1 reads it through its dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] IC_TotUnit_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
            decorators[0] = new ConstantHelpLinkAttribute("");
            decorators[1] = new ConstantU16DefaultAttribute(value: 1088);
            decorators[2] = new DynamicEDDEnumeratedListAttribute(typeof(Mass_ENUM16));
            decorators[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return decorators;

        }

        /// <summary>
        /// Tag description at slot 30, index 3. The default is 32 spaces, which passes both the
        /// regex and the size limit of 32.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MTRDPA_TagDesc_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(30, 3);

            decorators[0] = profibusAttrs0;
            decorators[1] = new ConstantHelpLinkAttribute("");
            decorators[2] = new ConstantStringDefaultAttribute(value: "                                ");
            // Accepts 0 to 32 characters other than a newline; a 33-character tag fails
            // StringRegexValidationMatchRule.
            decorators[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            decorators[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[5] = new EDDStringSizeAttribute(size: (int)32);
            decorators[6] = new DependencyAttribute(typeof(MTRDPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1"} );
            // Dataset affinity 1, whereas target mode, strategy and alert key use 3. All four pass
            // the same _String_UpDownloadDatasetParameter and depend on STD_LockingState_1.
            decorators[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "bb0ade03-d7bd-f0c5-bbc9-4f2d3b543d32", "Tag description", "no description available");
            decorators[9] = new UserLevelAttribute(1, 2);
            return decorators;

        }

        /// <summary>
        /// Target mode at slot 30, index 6: an 8-bit enumeration whose default must be one of the
        /// TBModeParameter_ENUM8 entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MTRDPA_TargetMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[9];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(30, 6);

            decorators[0] = profibusAttrs0;
            decorators[1] = new ConstantHelpLinkAttribute("");
            decorators[2] = new ConstantU8DefaultAttribute(value: 8);
            decorators[3] = new ConstantEDDEnumeratedListAttribute(typeof(TBModeParameter_ENUM8));
            decorators[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            decorators[5] = new DependencyAttribute(typeof(MTRDPA_TargetMode_1_GlobalDep), new string[] { "STD_LockingState_1"} );
            decorators[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b709e2f5-edbd-ebc1-9b6b-823346243542", "Target mode", "no description available");
            decorators[8] = new UserLevelAttribute(1, 2);
            return decorators;

        }

        /// <summary>
        /// Strategy at slot 30, index 4, with no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(30, 4);

            decorators[0] = profibusAttrs0;
            decorators[1] = new ConstantHelpLinkAttribute("");
            // The range covers the whole UInt16 span, so U16MinMaxRule rejects no 16-bit value.
            // The casts make the constructor receive UInt16 arguments rather than int.
            decorators[2] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            decorators[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(MTRDPA_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1"} );
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "b70bdf0b-f26a-8b4e-5075-7dfe46464a60", "Strategy", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;

        }

        /// <summary>
        /// Alert key at slot 30, index 5, with no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(30, 5);

            decorators[0] = profibusAttrs0;
            decorators[1] = new ConstantHelpLinkAttribute("");
            // 0 to 255 is the full byte range, so U8MinMaxRule rejects no 8-bit value. The casts
            // select Byte arguments.
            decorators[2] = new ConstantRangeAttribute((Byte)0, (Byte)255);
            decorators[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[4] = new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), new string[] { "STD_LockingState_1"} );
            decorators[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "c80bb301-e57b-8b34-4e75-7dfe46344253", "Alert key", "no description available");
            decorators[7] = new UserLevelAttribute(1, 2);
            return decorators;

        }

        /// <summary>
        /// Bootloader revision at slot 34, index 19, hidden. It has a U32MinMaxRule but no range or
        /// default attribute. Its only dependency input is MDI_ModuleAvailable_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(34, 19);

            decorators[1] = profibusAttrs0;
            decorators[2] = new NotVisibleAttribute();
            decorators[3] = new ConstantHelpLinkAttribute("");
            decorators[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            decorators[5] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1"} );
            decorators[6] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "4b766b81-2820-6b21-0231-3f0daac3cfac", "Bootloader revision", "no description available");
            decorators[7] = new UserLevelValidityAttribute(3);
            return decorators;

        }

        /// <summary>
        /// Hardware revision at slot 34, index 20, hidden. The default "- none -" has 8 characters
        /// and fits the 16-character regex and size.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(34, 20);

            decorators[0] = profibusAttrs0;
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringDefaultAttribute(value: "- none -");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(size: (int)16);
            // Reads both module availability and locking state, unlike the bootloader revision,
            // which reads availability only.
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"} );
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "40747c74-4e1a-1929-95d4-f1a4b39dc8c6", "Hardware revision", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);
            return decorators;

        }

        /// <summary>
        /// Module name at slot 34, index 23, built the same way as the hardware revision: same
        /// default, 16-character limit, dependencies and user level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[10];
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(34, 23);

            decorators[0] = profibusAttrs0;
            decorators[1] = new NotVisibleAttribute();
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantStringDefaultAttribute(value: "- none -");
            decorators[4] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            decorators[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            decorators[6] = new EDDStringSizeAttribute(size: (int)16);
            decorators[7] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1"} );
            decorators[8] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "f001eafc-d9bc-7856-4e5b-4f2d24595560", "Module name", "no description available");
            decorators[9] = new UserLevelAttribute(3, 4);
            return decorators;

        }

        /// <summary>
        /// Module availability at slot 34, index 34, with an 8-bit default of 1. The bootloader
        /// revision, hardware revision and module name all list it as a dependency input, so its
        /// name string must stay unchanged.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
            decorators[0] = new DeviceReadableWritableAttribute(true, false);
            CommunicationConfigPROFIBUSSlotAttribute profibusAttrs0 = new CommunicationConfigPROFIBUSSlotAttribute(34, 34);

            decorators[1] = profibusAttrs0;
            decorators[2] = new ConstantHelpLinkAttribute("");
            decorators[3] = new ConstantU8DefaultAttribute(value: 1);
            decorators[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "5053020f-dbbf-00ad-b7a9-f591acbbb17e", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            decorators[6] = new UserLevelValidityAttribute(1);
            return decorators;

        }
    }
}
