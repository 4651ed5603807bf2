/*
 * Builds the decorator attribute arrays for two values in each of eight numbered instances: a
 * 32-bit set of external verification flags and a 16-bit overall verification result. Each private
 * static method allocates a new array, fills every index with newly constructed attributes and
 * returns it, so calls share no state and callers never receive the same array twice. A flags
 * method and the result method with the same number share the first argument of
 * CommunicationConfigPROFIBUSSlotAttribute, which rises by two from 66 for instance 1 to 80 for
 * instance 8. The second argument stays 46 for flags and 3 for results. Apart from that number and
 * the label identifier string, methods of the same kind build identical arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Instance 1 of the flags arrays. The eight flags methods differ only in the first
        /// CommunicationConfigPROFIBUSSlotAttribute argument and the label identifier string, so
        /// changing any other entry consistently means editing all eight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs()
        {
            // Length 9 matches the nine assignments below, one more than the result arrays because
            // of the NotPersistentAttribute at index 0. If an entry is removed without shrinking
            // the array, the unassigned slot stays null in the returned array. If one is added
            // without growing it, the assignment throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            // Only the flags arrays carry NotPersistentAttribute and the result arrays omit it, so
            // every later flags index sits one above the matching entry in a result array.
            attribs[0] = new NotPersistentAttribute(); 
            // The same (true, false) pair is passed in all sixteen methods, for flags and results
            // alike.
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            // First argument 66 is shared with MIDHBTR_VerificationOverallResult_1_Attrs. Second
            // argument 46 is the same in every flags method, where the result methods use 3.
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(66, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            // The default is declared as an unsigned 32-bit constant, matching the 32 in
            // ExternVerificationFlags_BIT_ENUM32. With 0, no bit of that list is set by default.
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            // The bit-enumerated list here goes with EDDBitEnumValidationRule in the next entry.
            // The result methods use a plain enumerated list with EDDEnumValidationRule instead,
            // so the list kind and the rule type change together.
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            // Resource key, fallback label and description text are the same in all eight flags
            // methods. Only the identifier string in the third argument differs, and no two of the
            // eight are equal, so a method copied from this one would otherwise repeat an existing
            // identifier.
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd406052527", "External verification flags", "no description available"); 
            // Every flags method passes 1 here, while every result method passes 2.
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Result counterpart of instance 1, sharing 66 as the first
        /// CommunicationConfigPROFIBUSSlotAttribute argument with the flags method above. The eight
        /// result methods differ only in that number and the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs()
        {
            // Eight entries, because there is no NotPersistentAttribute here. The
            // DeviceReadableWritableAttribute therefore sits at index 0 rather than index 1 as in
            // the flags arrays.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            // Second argument 3 against 46 in the flags arrays, and the first argument 66 as in
            // the matching flags method.
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(66, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            // The U16 default matches the 16-bit ENUM16 type in the next entry. 33161 lies inside
            // the unsigned 16-bit range of 0 to 65535, and the same value is used in all eight
            // result methods.
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            // A plain enumerated list, checked by EDDEnumValidationRule in the next entry, in
            // place of the bit list and bit rule that the flags arrays use.
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            // Resource key and texts are shared by all eight result methods, and only the
            // identifier string changes from instance to instance.
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba485a77e", "Overall result", "no description available"); 
            // Level 2 here against 1 for the flags value of the same instance.
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 2 of the flags arrays, with the same entries as
        /// MIDHBTR_ExternVerificationFlags_1_Attrs except the first connection argument, 68, and
        /// the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            // 68 is two above instance 1 and pairs this array with
            // MIDHBTR_VerificationOverallResult_2_Attrs.
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(68, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            // The identifier string differs from instance 1, while resource key and texts stay the
            // same.
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd506052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 2 result, sharing 68 with the flags method before it. Default, list type, rule
        /// and level are unchanged from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(68, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba486a77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 3 of the flags arrays, with 70 as the first connection argument, two above
        /// instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            // 70 is shared with MIDHBTR_VerificationOverallResult_3_Attrs, and 46 stays fixed as
            // in every flags method.
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(70, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd606052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 3 result, paired with the flags method above through the shared 70.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(70, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba487a77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 4 of the flags arrays, with first connection argument 72. The other entries
        /// repeat instance 1 apart from the label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(72, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd706052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 4 result, sharing 72 with MIDHBTR_ExternVerificationFlags_4_Attrs and keeping 3
        /// as the second argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(72, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba488a77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 5 of the flags arrays, with first connection argument 74, following the step of
        /// two between consecutive instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(74, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd806052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 5 result, sharing 74 with the flags method before it. Its label identifier
        /// string is distinct from those of the other seven result methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(74, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba489a77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 6 of the flags arrays, with 76 as the first connection argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(76, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cd906052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 6 result, sharing 76 with MIDHBTR_ExternVerificationFlags_6_Attrs. The
        /// remaining entries match the other result methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(76, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba48aa77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 7 of the flags arrays, with first connection argument 78 and the same
        /// nine-entry layout as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(78, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cda06052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 7 result, sharing 78 with the flags method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(78, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba48ba77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


        /// <summary>
        /// Instance 8, the last flags method, with 80, the highest first connection argument in
        /// this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[9]; 
            attribs[0] = new NotPersistentAttribute(); 
            attribs[1] = new DeviceReadableWritableAttribute(true, false); 
            // 80 continues the step of two from 66 for instance 1: 66 plus 2 times 7 gives 80 for
            // instance 8.
            attribs[2] = new CommunicationConfigPROFIBUSSlotAttribute(80, 46); 
            attribs[3] = new ConstantHelpLinkAttribute(""); 
            attribs[4] = new ConstantU32DefaultAttribute(0); 
            attribs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)); 
            attribs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule)); 
            attribs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "9eb6caa6-c181-0f2e-2849-4cdb06052527", "External verification flags", "no description available"); 
            attribs[8] = new UserLevelValidityAttribute(1); 
            return attribs;
        }


        /// <summary>
        /// Instance 8 result, sharing 80 with MIDHBTR_ExternVerificationFlags_8_Attrs and
        /// completing the eight flags and result pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[8]; 
            attribs[0] = new DeviceReadableWritableAttribute(true, false); 
            attribs[1] = new CommunicationConfigPROFIBUSSlotAttribute(80, 3); 
            attribs[2] = new ConstantHelpLinkAttribute(""); 
            attribs[3] = new ConstantU16DefaultAttribute(33161); 
            attribs[4] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)); 
            attribs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); 
            attribs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4548-e519-3967-582ba48ca77e", "Overall result", "no description available"); 
            attribs[7] = new UserLevelValidityAttribute(2); 
            return attribs;
        }


    }

}
