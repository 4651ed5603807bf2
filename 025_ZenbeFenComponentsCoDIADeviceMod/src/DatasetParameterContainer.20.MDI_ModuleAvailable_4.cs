/*
 * Declares two module-related device variables and a series of private static factories. Each
 * factory returns a newly built array of decorator attributes describing one data object: HART
 * communication value, default, range or enumerated list, validation constraint type,
 * dependencies, resource-based label and help, and user level. Each of the seven DISP_ and SIL
 * factories attaches a DependencyAttribute that names a dependency class and the input names it is
 * given. Six of them name MDI_ModuleAvailable_4 alongside STD_LockingState_1. These names are
 * string literals matching the fields declared below, so renaming a field does not update them.
 * The ECT_ factories form a separate group with no dependencies.
 */
using System;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// DatasetParameterContainer for HA_11_2B_0101_FMR6x.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject Variables

        /// <summary>
        /// DeviceVariable MDI_ModuleAvailable_4
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// DeviceVariable MDI_ModuleID_4
        /// </summary>
        public EDDU16DataObject MDI_ModuleID_4;        
        #endregion //DataObject Variables

        #region DataObject Definitions

        #region DISP_BackLight_1_Attrs       
        /// <summary>
        /// Builds the backlight display entry: a HART value, NotVisibleAttribute, a U16 default,
        /// and EnableDisable_ENUM16 as the constant enumerated list checked by
        /// EDDEnumValidationRule. Its dependency class receives three names, MDI_ModuleAvailable_4,
        /// MDI_ModuleID_4 and STD_LockingState_1. Its dataset affinity of 23 differs from the 7
        /// used by every other factory here that declares an affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        {
            // C# requires the declared length 11 to equal the number of initializer elements, so
            // adding or removing an attribute without changing the number fails to compile; the
            // same applies to every factory below. Each call allocates a new array and new
            // attribute objects, so separate callers never receive the same instances.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(0xE7),
                 new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_BackLight_1_1.html"),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Backlight", "713d4623-9f74-6845-6d60-767ffd0a1d2e", "Backlight", "illuminate the display from the back"),
                new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4c-9e8b-4c61-6d69-63874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new UserLevelAttribute(1)
            };
        }
        #endregion       

        #region SILLockBackLight_1_Local_Attrs
        /// <summary>
        /// Local variant of the backlight setting. It reuses the U16 default, enum type,
        /// constraint, help text and dependency inputs of DISP_BackLight_1_Attrs. It swaps in
        /// DynamicEDDEnumeratedListAttribute for the constant list and adds
        /// DeviceReadableWritableAttribute(true, false). It drops the HART value, the visibility
        /// flag, the label and the dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockBackLight_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new ConstantHelpLinkAttribute(@""),
                 new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x8054),
                new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "36502e4c-9e8b-4c61-6d69-63874c633324", "Switch the local display backlight on and off", "illuminate the display from the back"),
                new DependencyAttribute(typeof(SILLockBackLight_1_Local_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"), 
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region SILStatusBackLight_1_Local_Attrs
        /// <summary>
        /// Status companion to the local backlight entry. It validates against EqualNotEqual_ENUM16
        /// instead of EnableDisable_ENUM16 and has its own U16 default and dependency class over
        /// the same three names. It carries neither a help link nor help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusBackLight_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                 new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(0x0BD5),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusBackLight_1_Local_GlobalDep), "MDI_ModuleAvailable_4", "MDI_ModuleID_4", "STD_LockingState_1"), 
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region DISP_MainMeasDesignation_1_Attrs
        /// <summary>
        /// Header-selection display entry. Unlike the three backlight sets, its dependency lists
        /// only MDI_ModuleAvailable_4 and STD_LockingState_1. UserLevelAttribute receives two
        /// arguments, (1, 2), rather than one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(0xF5),
                 new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_MainMeasDesignation_1_1.html"),
                new ConstantU16DefaultAttribute(0x8053),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4b1ac-12e4-714d-736d-703d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb2ad-f094-5467-7a63-21833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DISP_DecimalPlaces04_1_Attrs
        /// <summary>
        /// Same layout as DISP_MainMeasDesignation_1_Attrs: hidden, HART-addressed, enum-validated,
        /// affinity 7 and a two-argument user level. It differs only in the HART value, the U16
        /// default, DecimalPlacesSelector_ENUM16 and the resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute(0x100),
                 new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces04_1_1.html"),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbadb7-d3b8-b46b-9b3d-718f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c280-e2de-67af-4a64-73896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DISP_IsRestoreAvailable_1_Attrs
        /// <summary>
        /// Byte flag limited by ConstantRangeAttribute to 0 through 1 and checked with
        /// U8MinMaxRule, so 0 and 1 fall inside the range and 2 falls outside it. It is the only
        /// one of the seven display and SIL factories whose dependency names no module field,
        /// relying on STD_LockingState_1 alone. It also declares no default, help text or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new CommunicationConfigHARTAttribute(0x111),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "c6f6b7bc-10b3-d5ad-e4b3-9af3beea7984", "Is restore available", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region DISP_DampingTime_1_Attrs
        /// <summary>
        /// Float damping entry with default 0, range 0 to 999.9, the "6.1f" edit and display
        /// format, and a seconds unit resource. FloatMinMaxRule receives 1E-05F as an extra
        /// argument beside its type, a pairing repeated in ECT_XMin_1_Attrs. With 13 entries this
        /// is the largest set in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[13]
            {
                new CommunicationConfigHARTAttribute(0xEC),
                 new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"DISP_DampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501d4a-ae20-e1f7-1006-0c2d05042536", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bf12-9d55-5e48-746c-818f47737c93", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77c9e-d389-5568-7c67-85715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region ECT_TriggerPrepare_1_Attrs
        /// <summary>
        /// First of the ECT_ factories. Each of them begins with NotPersistentAttribute and
        /// declares no dependency, label or dataset affinity. This one spans the full byte range 0
        /// to 255 through ConstantRangeAttribute and U8MinMaxRule, with no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerPrepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x707),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region ECT_TriggerStatus_1_Attrs
        /// <summary>
        /// Pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute in
        /// place of UserLevelAttribute. ECT_YEngineeringUnit_1_Attrs and
        /// ECT_CompressionStatus_1_Attrs repeat this same combination.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TriggerStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
            {
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x703),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region ECT_XMin_1_Attrs
        /// <summary>
        /// Float entry bounded from -1E+06 to 1E+06 and shown with the "6.5f" format.
        /// FloatMinMaxRule again receives 1E-05F, and no default is declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_XMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x70C),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(-1E+06F, 1E+06F),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region ECT_TransactionId_1_Attrs
        /// <summary>
        /// Byte entry whose values come from TransactionId_ENUM8, enforced by
        /// EDDEnumValidationRule, with a U8 default of 0xFF. ECT_DataId_1_Attrs below follows the
        /// identical seven-attribute pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_TransactionId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x710),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0xFF),
                new ConstantEDDEnumeratedListAttribute(typeof(TransactionId_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region ECT_DataId_1_Attrs
        /// <summary>
        /// Differs from the transaction-id set only in its HART value, a U8 default of 1 and the
        /// SMData_ID_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_DataId_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x701),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(1),
                new ConstantEDDEnumeratedListAttribute(typeof(SMData_ID_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region ECT_BitResolution_1_Attrs
        /// <summary>
        /// Byte range 0 to 16 with default 0x10, which is 16. The default therefore sits exactly on
        /// the upper bound checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_BitResolution_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x6FC),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantRangeAttribute((byte)0, (byte)16),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelAttribute(1)
            };
        }
        #endregion

        #region ECT_YEngineeringUnit_1_Attrs
        /// <summary>
        /// Combines the enum-validation pattern, here with a U16 default and
        /// YEngineeringUnit_ENUM16, with the readable/writable flag and validity-based user level
        /// used by ECT_TriggerStatus_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_YEngineeringUnit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x70E),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(0x804D),
                new ConstantEDDEnumeratedListAttribute(typeof(YEngineeringUnit_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion

        #region ECT_CompressionStatus_1_Attrs
        /// <summary>
        /// Byte counterpart of the engineering-unit set, using a U8 default of 0 and
        /// CompressionStatus_ENUM8 with the same readable/writable and validity attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ECT_CompressionStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new NotPersistentAttribute(),
                 new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x708),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(CompressionStatus_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }
        #endregion
        #endregion //DataObject Definitions
    }
}
