/*
 * Declares the target-mode data object of the device parameter container and provides static
 * factories. Each factory returns the decorator attributes for one parameter. A parameter's
 * attribute set combines a PROFIBUS slot configuration, a help link, value limits or an enumerated
 * list, a validation constraint type, a dependency type with the name of the object it depends on,
 * a resource label and a user-level setting. Most parameters depend on "STD_LockingState_1". The
 * out status and digital out value instead depend on "DOPA_TargetMode_1", which is the field
 * declared here. The class is partial, so these members join the rest of
 * DatasetParameterContainer.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

	#region Data Object Container

	/// <summary>
	/// Contains all the variables of the specified device family.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        /// <summary>
        /// Target mode
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_1;


        #region DOP Attribute Configurations

        /// <summary>
        /// Fail safe type of the DIPA group is an 8-bit enumerated value with default 0x02.
        /// EDDEnumValidationRule checks it against the FailSafeMode_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_4_Attrs()
        {
            // A new array is built on every call, so changing one returned array leaves later
            // results untouched.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x24),
                new ConstantHelpLinkAttribute("DIPA_FailSafeType_4_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeType_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a3b-2532-436c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Tag description is a string parameter: its length is capped by EDDStringSizeAttribute at
        /// 0x20, which is 32, and its content is checked by StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_4_Attrs()
        {
            // The regex admits zero to 32 characters, each in U+0020 to U+007E or U+00A1 to
            // U+00FF. That agrees with the 32-character size, and the space-filled default
            // satisfies both limits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x12),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_4_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(0x20),
                new DependencyAttribute(typeof(DIPA_TagDesc_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d522-a372-2643-3538-707c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Batch recipe unit procedure is a 16-bit value with no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_4_Attrs()
        {
            // The range 0x0 to 0xffff spans every ushort value, so U16MinMaxRule accepts anything
            // a 16-bit field can hold.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xA, 0x83),
                new ConstantHelpLinkAttribute("DIPA_BatchRUP_4_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xffff),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchRUP_4_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eccd-79ac-c89b-c9cefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Output channel is a 16-bit enumeration drawn from DigitalOutputOutSelector_ENUM16, with
        /// default 0x80dd.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs()
        {
            // The default uses ConstantU16DefaultAttribute to match the 16-bit enum type, where
            // the 8-bit enumerations in this file use ConstantU8DefaultAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x33),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x80dd),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f541-4048-7184afa04876", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Simulate enabled as a plain byte has an empty help link and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
        {
            // The 0x0 to 0xff range covers every byte, so U8MinMaxRule passes any value. The label
            // key "SimulateEnabled" also appears in DOPA_SimulateEnableEnum_1_Attrs, but with a
            // different GUID and a different slot value (0x92 here, 0x94 there).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x92),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c1ad8d78a07f", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

		/// <summary>
		/// Invert is an 8-bit OffOn_ENUM8 enumeration with default 0x00, validated by
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            // UserLevelAttribute gets a single argument here. DOPA_OutStatus_1 and
            // DOPA_OutValueDigital_1 do the same, while the other parameters in this file pass (1,
            // 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x22),
                new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "5050394d-8d8c-3b47-6347-fc0e332e2718", "Invert", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Target mode is an 8-bit DOModeParameter_ENUM8 enumeration with default 0x08. It is the
        /// object that DOPA_OutStatus_1 and DOPA_OutValueDigital_1 name as their dependency source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
        {
            // Its own DependencyAttribute names STD_LockingState_1. Target mode is therefore both
            // dependent on the locking state and a source named by two other objects'
            // dependencies.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x15),
                new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f541-4534-6f808b9e767a", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Fail safe type of the DOPA group uses the same FailSafeMode_ENUM8 list as the DIPA
        /// version. Its default is 0x01 instead of 0x02, and its slot's first value is 0xF instead
        /// of 0xA, while both share the second value 0x24.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_1_Attrs()
        {
            // The label key "FailSafeType" is shared with DIPA_FailSafeType_4_Attrs, but the two
            // GUIDs differ, so each object keeps its own label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x24),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_1_1.html"),
                new ConstantU8DefaultAttribute(0x01),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2a41-2232-436c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Set point status passes a third argument, true, to the PROFIBUS slot attribute.
        /// DOPA_OutStatus_1 and DOPA_OutValueDigital_1 are the only other objects here that do so.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            // Edit and display formats are both "#x", so the value is entered and shown in one
            // format. This label carries the description "DS 102", where every other label in this
            // file has "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x87, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "b4c8eab5-0cf3-9acb-d9a5-2e777d918665", "Set point status", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Alert key is a plain byte with no default. Its full 0x0 to 0xff range means U8MinMaxRule
        /// accepts any byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x14),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-757d-064e-5645-71519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Out status defaults to 0x80, which lies inside its 0x0 to 0xff range. It uses the same
        /// "#x" edit and display formats as set point status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            // The dependency names "DOPA_TargetMode_1" instead of the locking state. Like
            // DOPA_OutValueDigital_1 and DOPA_SimulateEnableEnum_1, it has no
            // DatasetAffinityAttribute; every other object in this file carries one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x89, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), "DOPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a34f-2431-6647-50889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Digital out value is a byte over the full 0x0 to 0xff range with no default. It shares
        /// the true slot flag, the single-argument user level and the DOPA_TargetMode_1 dependency
        /// with out status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x88, true),
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0xff),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), "DOPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e56-523f-5c45997b8d7b", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Simulate enabled as an EnableDisable_ENUM8 enumeration has default 0x00. It depends on
        /// STD_LockingState_1, and it has no DatasetAffinityAttribute, unlike the byte-valued
        /// DOPA_SimulateEnabled_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0xF, 0x94),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-9bb3-9b86-ccef08e9cc71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion DOP Attribute Configurations
    }

	#endregion Data Object Container
}
