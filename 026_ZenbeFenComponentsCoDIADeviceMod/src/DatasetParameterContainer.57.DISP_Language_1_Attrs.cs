/*
 * Builds, for ten display, PV-configuration and HART-device data objects, the array of decorator
 * attributes that describes each one. Each private static method allocates an array sized to its
 * exact attribute count, fills every slot with newly constructed attribute objects and returns it.
 * Every call therefore yields a fresh array. The only class-level value the methods read is
 * _String_UpDownloadDatasetParameter, which is passed to dataset-affinity attributes. The methods
 * never call each other and can run in any order. They are linked only by name strings in
 * dependency lists, such as HAIF_PV_Source_1 and HAIF_PV_Unit_1, which are themselves described
 * further down.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Merges all attributes defined for the data object DISP_Language_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The array length must equal the number of slots filled below, here ten (0 through
            // 9). Adding an attribute without growing the array throws IndexOutOfRangeException,
            // and growing it without filling the new slot leaves a null entry in the returned
            // array.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[10];
            do0[0] = new CommunicationConfigHARTAttribute(0x0145);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("DISP_Language_1_1.html");
            do0[3] = new ConstantU16DefaultAttribute(32888);
            // This uses the Dynamic enumerated-list attribute class, whereas
            // DISP_SeparationCharacter_1 uses the Constant one. Both pass an enum type, not
            // values, so the listed entries come from that type.
            do0[4] = new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16));
            // EDDEnumValidationRule is passed as a type, not an instance, so whatever creates the
            // rule works from the type. The same pairing with an enumerated list appears in every
            // enum-valued object in this file.
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The string array names other data objects by their exact identifiers, and these must
            // match those names character for character. DISP_Language_1_GlobalDep is the type
            // handed the three listed objects.
            do0[6] = new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), new System.String[] { "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" });
            // The arguments are a resource set name, a resource key, an identifier string, display
            // text and a descriptive string. Unlike DISP_SeparationCharacter_1 and the HAIF_PV
            // objects that take a DatasetAffinityAttribute, this method has none.
            do0[7] = new ConstantLabelAttribute("DeviceModelResources", "Language", "4b6b3444-ac78-7244-6b69-0d34f50a1a19", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
            do0[8] = new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "6c3d4e5b-a295-4b5f-765c-6f74f70c1ef5", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42");
            // The single-argument form is used here, while most other objects in this file pass
            // two levels, such as (1, 2).
            do0[9] = new UserLevelAttribute(1);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object DISP_SeparationCharacter_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // Eleven slots, one more than DISP_Language_1, because this object also carries a
            // DatasetAffinityAttribute at index 7.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[11];
            do0[0] = new CommunicationConfigHARTAttribute(0x014A);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html");
            do0[3] = new ConstantU16DefaultAttribute(33025);
            do0[4] = new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16));
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The list matches DISP_Language_1's list without STD_LanguagesSupported_1, leaving
            // two names.
            do0[6] = new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep), new System.String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" });
            // Binds the object to dataset 1 under the class-level name
            // _String_UpDownloadDatasetParameter. Every HAIF_PV object below uses the same pair,
            // so changing that field affects all of them at once.
            do0[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "Separator", "e9c1b1b8-20e4-605e-6d78-6662556a8399", "Separator", "SeparationCharacter_Selection");
            do0[9] = new ConstantHelpAttribute("DeviceModelResources", "Separator_TT", "c2bac2ce-0fe2-b9b5-8556-497f58759e94", "Select decimal separator for displaying numerical values", "SeparationCharacter_Selection");
            // The two-level form of UserLevelAttribute is used, unlike the single level 1 in
            // DISP_Language_1.
            do0[10] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PV_Source_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Source_1_Attrs()
        {
            // Unlike most objects here, HAIF_PV_Source_1 has no NotVisibleAttribute, so its help
            // link sits at index 1 and every later slot shifts down by one.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[10];
            do0[0] = new CommunicationConfigHARTAttribute(0x0C8C);
            do0[1] = new ConstantHelpLinkAttribute("HAIF_PV_Source_1_1.html");
            do0[2] = new ConstantU16DefaultAttribute(2114);
            do0[3] = new DynamicEDDEnumeratedListAttribute(typeof(HartAnalogPVSource_ENUM16));
            do0[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // LocalUserLevel appears here as a dependency name alongside the operating-mode and
            // locking-state objects. HAIF_PV_Unit_1, HAIF_PVmA_Selector_1 and HD_ValuePVunit_1
            // list it as well.
            do0[5] = new DependencyAttribute(typeof(HAIF_PV_Source_1_GlobalDep), new System.String[] { "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "STD_LockingState_1" });
            do0[6] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[7] = new ConstantLabelAttribute("DeviceModelResources", "PVSourceSelector", "edacbd2b-8a5a-6c5c-6b58-5e816f817d82", "PV source ", "no description available");
            do0[8] = new ConstantHelpAttribute("DeviceModelResources", "PV_Source_TT", "3e543539-9073-5d62-744c-7a93575e2424", "Decides, if the PV configuration is according to an analog output (HART slave) or customized (in case of HART tunneling only).", "no description available");
            // Single level 2, the only object in this file whose UserLevelAttribute starts above
            // 1.
            do0[9] = new UserLevelAttribute(2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PV_Selector_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Selector_1_Attrs()
        {
            // Ten slots with no ConstantHelpAttribute, so the label at index 8 is followed
            // directly by the user level at index 9.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[10];
            do0[0] = new CommunicationConfigHARTAttribute(0x0345);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("");
            do0[3] = new ConstantU16DefaultAttribute(468);
            do0[4] = new ConstantEDDEnumeratedListAttribute(typeof(PVSVTVQVSelector_ENUM16));
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // HAIF_PV_Source_1, described above in this file, is one of the two dependencies.
            // Renaming that data object would require updating this string and the matching
            // strings in the HAIF_PV_100Percent_1, HAIF_PV_Unit_1, HAIF_PVmA_Selector_1 and
            // HAIF_PV_0Percent_1 lists.
            do0[6] = new DependencyAttribute(typeof(HAIF_PV_Selector_1_GlobalDep), new System.String[] { "HAIF_PV_Source_1", "STD_LockingState_1" });
            do0[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "PVSelector", "897e4b0c-9357-533a-5e61-5e8775778a2e", "PV selector", "PV_Selector");
            do0[9] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PV_100Percent_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_100Percent_1_Attrs()
        {
            // Thirteen slots, because this float-valued object adds a float default, a range, a
            // display format and a unit where the enum-valued objects carry an enumerated list.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[13];
            do0[0] = new CommunicationConfigHARTAttribute(0x0343);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("HAIF_PV_100Percent_1_1.html");
            do0[3] = new DynamicFloatDefaultAttribute(0f);
            // The bounds are float.MinValue and float.MaxValue, so this range attribute admits
            // every finite float and imposes no narrower limit than the type itself.
            do0[4] = new DynamicRangeAttribute(float.MinValue,float.MaxValue);
            // An EDD printf-style format: "6.4f" asks for at least six characters and four
            // decimals, so 1.5 would display as 1.5000.
            do0[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            do0[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // FloatMinMaxRule receives 0.00001F as an extra constructor argument alongside its
            // type. The same value is repeated for HAIF_PV_0Percent_1 and HD_ValuePVmA_1.
            do0[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c726862-9011-ed07-2828-29440c241bf9", "unit", "UNIT");
            // The unit comes from a Dynamic unit attribute with key "_unit", unlike the Constant
            // "mA" unit on HD_ValuePVmA_1.
            do0[8] = new DependencyAttribute(typeof(HAIF_PV_100Percent_1_GlobalDep), new System.String[] { "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "SU_Pressure_1", "HAIF_PV_Source_1", "HAIF_PV_Unit_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1" });
            // The fifteen names are identical to those in HAIF_PV_0Percent_1, so the 0% and 100%
            // values depend on the same objects. Adding a name to one list without the other makes
            // the pair react differently.
            do0[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[10] = new ConstantLabelAttribute("DeviceModelResources", "Value100Percent", "e2e3bdb4-02ac-5c3d-5a61-4c54f5234a7c", "100 % value", "100% Value for conversion between PV and PV%");
            do0[11] = new ConstantHelpAttribute("DeviceModelResources", "PV100Percent_TT", "e0d7b896-b67f-3e43-33f6-063f467e948d", "100% value of the primary variable (PV).", "100% Value for conversion between PV and PV%");
            do0[12] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PV_Unit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_Unit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[10];
            do0[0] = new CommunicationConfigHARTAttribute(0x0344);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("");
            do0[3] = new ConstantU16DefaultAttribute(32949);
            // Another Dynamic enumerated list, here over UnitGroups_ENUM16. HAIF_PV_100Percent_1
            // and HAIF_PV_0Percent_1 name this object in their dependency lists.
            do0[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitGroups_ENUM16));
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            do0[6] = new DependencyAttribute(typeof(HAIF_PV_Unit_1_GlobalDep), new System.String[] { "LocalUserLevel", "HAIF_PV_Source_1" });
            do0[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "795c422e-9768-694c-4e63-64a1fd1714ea", "PV unit", "Unit code of PV needed for PV 0% and PV 100% on the menu");
            do0[9] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PVmA_Selector_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PVmA_Selector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[11];
            do0[0] = new CommunicationConfigHARTAttribute(0x0341);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("HAIF_PVmA_Selector_1_1.html");
            do0[3] = new ConstantU16DefaultAttribute(32989);
            do0[4] = new DynamicEDDEnumeratedListAttribute(typeof(PVmASelector_ENUM16));
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Seven dependencies, the longest list among the enum-valued objects here. It adds
            // AIP_OperatingMode_1 and AIP_OperatingMode_2 to the names used by HAIF_PV_Source_1.
            do0[6] = new DependencyAttribute(typeof(HAIF_PVmA_Selector_1_GlobalDep), new System.String[] { "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "HAIF_PV_Source_1", "STD_LockingState_1" });
            do0[7] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "PVmASelector", "f1efcd4d-9338-5c37-4f70-28714d748682", "PV mA selector", "Selection parameter for the PVmA source");
            do0[9] = new ConstantHelpAttribute("DeviceModelResources", "PVmASelector_TT", "f0d6b696-b67f-3e43-7d18-58776278879c", "Assigns a current to the primary HART variable (PV).", "Selection parameter for the PVmA source");
            do0[10] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HAIF_PV_0Percent_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HAIF_PV_0Percent_1_Attrs()
        {
            // Built slot for slot like HAIF_PV_100Percent_1: same attribute classes at the same
            // indices, differing only in the HART argument, help link, unit identifier, label and
            // help text.
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[13];
            do0[0] = new CommunicationConfigHARTAttribute(0x0342);
            do0[1] = new NotVisibleAttribute();
            do0[2] = new ConstantHelpLinkAttribute("HAIF_PV_0Percent_1_1.html");
            do0[3] = new DynamicFloatDefaultAttribute(0f);
            do0[4] = new DynamicRangeAttribute(float.MinValue,float.MaxValue);
            do0[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            do0[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            do0[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b666e19-3b31-2329-261b-1433fce01b3e", "unit", "UNIT");
            do0[8] = new DependencyAttribute(typeof(HAIF_PV_0Percent_1_GlobalDep), new System.String[] { "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "SU_Pressure_1", "HAIF_PV_Source_1", "HAIF_PV_Unit_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1" });
            do0[9] = new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            do0[10] = new ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "f6f44b0c-935d-5e53-6e5a-065f5f877b84", "0 % value", "0% Value for conversion between PV and PV%");
            do0[11] = new ConstantHelpAttribute("DeviceModelResources", "PV0Percent_TT", "d5541642-8176-1e3d-6738-5989717e8387", "0% value of the primary variable (PV).", "0% Value for conversion between PV and PV%");
            do0[12] = new UserLevelAttribute(1, 2);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HD_ValuePVmA_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[11];
            // Only the two HD_ objects carry DeviceReadableWritableAttribute, and both pass (true,
            // false) and place it at index 0.
            do0[0] = new DeviceReadableWritableAttribute(true, false);
            // The HART configuration here takes a second argument, true, which none of the HAIF_
            // or DISP_ objects pass.
            do0[1] = new CommunicationConfigHARTAttribute(0x0B25,true);
            do0[2] = new NotVisibleAttribute();
            do0[3] = new ConstantHelpLinkAttribute("HD_ValuePVmA_1_1.html");
            do0[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            do0[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0fec28", "mA", "UNIT");
            do0[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // HD_DeviceClass_1 is the only dependency. It is not described in this file, so the
            // name must match its declaration elsewhere in the class.
            do0[7] = new DependencyAttribute(typeof(HD_ValuePVmA_1_GlobalDep), new System.String[] { "HD_DeviceClass_1" });
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514ea", "HART device  PV mA", "no description available");
            do0[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106ef24", "Shows the first HART variable (PV) in mA", "no description available");
            // UserLevelValidityAttribute replaces the UserLevelAttribute that every HAIF_ and
            // DISP_ object uses, and both HD_ objects pass the single value 1.
            do0[10] = new UserLevelValidityAttribute(1);
            return do0;
        }

        /// <summary>
        /// Merges all attributes defined for the data object HD_ValuePVunit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] do0 = new DataObjectDecoratorAttributeBase[10];
            do0[0] = new DeviceReadableWritableAttribute(true, false);
            do0[1] = new CommunicationConfigHARTAttribute(0x0B27,true);
            do0[2] = new ConstantHelpLinkAttribute("");
            // The default is a fixed 16-bit value, while the float objects use
            // DynamicFloatDefaultAttribute. HD_ValuePVmA_1 has no default attribute at all.
            do0[3] = new ConstantU16DefaultAttribute(1997);
            do0[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            do0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            do0[6] = new DependencyAttribute(typeof(HD_ValuePVunit_1_GlobalDep), new System.String[] { "LocalUserLevel" });
            // Lists fifteen names, HD_ValuePV_1 through HD_ValuePV_15, each spelled out. Extending
            // the series means adding a string here, since no pattern or count generates them.
            do0[7] = new RefreshParametersAttribute(new System.String[] { "HD_ValuePV_1", "HD_ValuePV_2", "HD_ValuePV_3", "HD_ValuePV_4", "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15" });
            do0[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "793d4b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available");
            do0[9] = new UserLevelValidityAttribute(1);
            return do0;
        }
    }
}
