/*
 * Supplies part of the partial DatasetParameterContainer: five public EDDEnumerated16DataObject
 * fields, suffixes 3 to 7, and fifteen private static methods, each of which builds the
 * decorator-attribute array for one parameter. The methods come in three kinds, repeated once per
 * suffix: a result parameter, a package parameter and a slot type parameter. Every array pairs
 * CommunicationConfigHARTAttribute(kindValue, suffix - 1) with a U16 default, an enumerated list
 * type checked by EDDEnumValidationRule, a resource label keyed by the region's UUID, and a user
 * level. Only the result arrays add NotVisibleAttribute and a DependencyAttribute whose string
 * names the Type field of the same suffix, which ties each result to its slot type. None of these
 * methods calls another, and each keeps no state.
 */
using System;
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ArrayDataTypes;
using CoDIA.BasicDataTypes.StructureDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeSystem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region HBTR_InputOutputSlot2Data1Result_3 (UUID 0d081f14-0920-147d-73c5-d6a498e2efed)
        /// <summary>
        /// Public data object for suffix 3. Its name equals the string given to the
        /// DependencyAttribute in the method below, so keep the two identical if either is renamed.
        /// </summary>
        public  EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_3;
        /// <summary>
        /// Builds the result parameter's attributes for suffix 3. The HART pair is (1275, 2), and
        /// the second value is the suffix minus one. The default 33161 is set beside the
        /// VerificationResult_ENUM16 list, and EDDEnumValidationRule is the constraint, so the
        /// default must stay a member of that list. The dependency pairs the
        /// HBTR_InputOutputSlot2Data1Result_3_GlobalDep type with the Type_3 field name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_3_Attrs()
        {
            // A new array is built on every call, so changes a caller makes to the returned array
            // never reach later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_3_GlobalDep), "HBTR_InputOutputSlot2Type_3"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-73c5-d6a498e2efed", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_Package_3 (UUID 706e778b-569d-7b2c-3762-74644c04f80e)
        /// <summary>
        /// Builds the package parameter's attributes for suffix 3, with HART pair (1281, 2),
        /// default 436 checked against Package_ENUM16, and user level 3. The result and type blocks
        /// use user level 1. This region declares no field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_3_Attrs()
        {
            // Across the three kinds, this is the only label whose last argument is a real
            // description instead of "no description available". The same text is repeated in
            // every package block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-569d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Type_3 (UUID 48e819f3-0023-1476-8dd5-eba4a0deefed)
        /// <summary>
        /// Builds the slot type parameter's attributes for suffix 3, with HART pair (1274, 2) and
        /// default 1505 from InputOutputSlotType_ENUM16. The result_3 dependency string names this
        /// parameter's field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_3_Attrs()
        {
            // The label key "SlotXModulType_2" is the same in all five type blocks. Only the UUID
            // argument, copied from the region header, tells the instances apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48e819f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Data1Result_4 (UUID 0d081f14-0920-147d-74c5-d6a498e2efed)
        /// <summary>
        /// Public data object for suffix 4. The dependency string in the next method refers to it
        /// by this exact name.
        /// </summary>
        public  EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_4;
        /// <summary>
        /// Result block for suffix 4. It has the same shape as suffix 3, but the HART pair is
        /// (1275, 3): the suffix 4 minus one gives 3. The dependency uses the
        /// HBTR_InputOutputSlot2Data1Result_4_GlobalDep type together with
        /// "HBTR_InputOutputSlot2Type_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_4_GlobalDep), "HBTR_InputOutputSlot2Type_4"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-74c5-d6a498e2efed", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_Package_4 (UUID 706e778b-579d-7b2c-3762-74644c04f80e)
        /// <summary>
        /// Package block for suffix 4, with HART pair (1281, 3). The first HART value, 1281, is
        /// fixed for every package block. Only the second value and the label UUID change from one
        /// suffix to the next.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-579d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Type_4 (UUID 48e919f3-0023-1476-8dd5-eba4a0deefed)
        /// <summary>
        /// Type block for suffix 4, with HART pair (1274, 3) and default 1505. This matches the
        /// suffix-3 block apart from the second HART value and the UUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48e919f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Data1Result_5 (UUID 0d081f14-0920-147d-75c5-d6a498e2efed)
        /// <summary>
        /// Public data object for suffix 5. It is named by the dependency string in the following
        /// result method.
        /// </summary>
        public  EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_5;
        /// <summary>
        /// Result block for suffix 5, with HART pair (1275, 4). Like every result block, it carries
        /// NotVisibleAttribute, which the package and type blocks omit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 4),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_5_GlobalDep), "HBTR_InputOutputSlot2Type_5"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-75c5-d6a498e2efed", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_Package_5 (UUID 706e778b-589d-7b2c-3762-74644c04f80e)
        /// <summary>
        /// Package block for suffix 5, with HART pair (1281, 4). Its user level is 3 and its
        /// default is 436, both the same as in the other package blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-589d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Type_5 (UUID 48ea19f3-0023-1476-8dd5-eba4a0deefed)
        /// <summary>
        /// Type block for suffix 5, with HART pair (1274, 4). Its label UUID repeats the region
        /// header, so the header and the label argument must be changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48ea19f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Data1Result_6 (UUID 0d081f14-0920-147d-76c5-d6a498e2efed)
        /// <summary>
        /// Public data object for suffix 6. The result block below names it through its
        /// DependencyAttribute string.
        /// </summary>
        public  EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_6;
        /// <summary>
        /// Result block for suffix 6, with HART pair (1275, 5). The dependency pairs the
        /// HBTR_InputOutputSlot2Data1Result_6_GlobalDep type with "HBTR_InputOutputSlot2Type_6".
        /// The default 33161 is unchanged across all five result blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 5),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_6_GlobalDep), "HBTR_InputOutputSlot2Type_6"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-76c5-d6a498e2efed", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_Package_6 (UUID 706e778b-599d-7b2c-3762-74644c04f80e)
        /// <summary>
        /// Package block for suffix 6, with HART pair (1281, 5). Worked mapping: suffix 6 minus one
        /// gives the second value 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-599d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Type_6 (UUID 48eb19f3-0023-1476-8dd5-eba4a0deefed)
        /// <summary>
        /// Type block for suffix 6, with HART pair (1274, 5). Both the list type and the validation
        /// rule are the same as in the other type blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274, 5),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48eb19f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Data1Result_7 (UUID 0d081f14-0920-147d-77c5-d6a498e2efed)
        /// <summary>
        /// Public data object for suffix 7, the last instance shown. Its name is the target of the
        /// final dependency string.
        /// </summary>
        public  EDDEnumerated16DataObject HBTR_InputOutputSlot2Type_7;
        /// <summary>
        /// Result block for suffix 7, with HART pair (1275, 6). This is the highest second value in
        /// the file, because the suffix range 3 to 7 maps onto 2 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Data1Result_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1275, 6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_InputOutputSlot2Data1Result_7_GlobalDep), "HBTR_InputOutputSlot2Type_7"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "0d081f14-0920-147d-77c5-d6a498e2efed", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion

        #region HBTR_Package_7 (UUID 706e778b-5a9d-7b2c-3762-74644c04f80e)
        /// <summary>
        /// Package block for suffix 7, with HART pair (1281, 6), default 436 and user level 3. The
        /// label UUID is taken from the region header.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Package_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1281, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(436),
                new ConstantEDDEnumeratedListAttribute(typeof(Package_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Package", "706e778b-5a9d-7b2c-3762-74644c04f80e", "Sensor version", "defines the package: Advanced or Standard, i.e. with or without temperature sensor"),
                new UserLevelValidityAttribute(3),
            };
        }
        #endregion

        #region HBTR_InputOutputSlot2Type_7 (UUID 48ec19f3-0023-1476-8dd5-eba4a0deefed)
        /// <summary>
        /// Type block for suffix 7, with HART pair (1274, 6) and default 1505 checked against
        /// InputOutputSlotType_ENUM16. The result_7 dependency string names this block's field,
        /// HBTR_InputOutputSlot2Type_7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_InputOutputSlot2Type_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(1274, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1505),
                new ConstantEDDEnumeratedListAttribute(typeof(InputOutputSlotType_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SlotXModulType_2", "48ec19f3-0023-1476-8dd5-eba4a0deefed", "Slot 2 Modul Type", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        #endregion
    }
}
