/*
 * Builds the decorator attribute sets for twelve objects of the parameter dataset, with one
 * private static factory per object inside the partial DatasetParameterContainer. Each factory
 * allocates an array sized to its attribute count, fills every slot in order and returns a new
 * array with new attribute instances on each call, so no two callers share a result. The objects
 * are tied to one another only through the parameter names passed as strings to dependency and
 * refresh attributes. For example, the PV selector refreshes HO_PvValue_1, and HO_PvValue_1 lists
 * HO_PVSelector_1 among its dependencies. Eight of the twelve factories pass the same static
 * _String_UpDownloadDatasetParameter string for their dataset affinity.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    #region Dataset Parameter Containers

    /// <summary>
    /// Verwaltet die Objekte des Datensatzes Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_FinalAssemblyNumber_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_FinalAssemblyNumber_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException, and raising the size
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(260);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // 16777215 is 2^24 - 1, the largest value that fits in three bytes, which matches the
            // 3-byte span named in the label text. For example, 16777216 lies outside this range.
            attributes[2] = new ConstantRangeAttribute(0u, 16777215u);
            // The 0u and 16777215u literals above are uint, the width the U32 rule is named for,
            // in the same way that the byte objects below cast their bounds to byte for the U8
            // rule.
            attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
            // The dependency type is followed by the names of the parameters it is tied to. Here
            // that is only STD_LockingState_1, the single name also used by most other editable
            // objects in this file.
            attributes[4] = new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), "STD_LockingState_1");
            // Index 1 groups this object with the message, descriptor and date code objects, while
            // the burst variable codes pass 3 with the same string.
            attributes[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "bff8aac0-25cb-d8f0-b1a8-b1dad6e88388", "Final assembly number", "UINT32 representing a 3 byte hex string.");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_Message_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_Message_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // Ten attributes, two more than the number objects, because a string object carries a
            // default, a validation pattern and a size where a number object carries a range.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(262);
            attributes[1] = new ConstantHelpLinkAttribute("HO_Message_1_1.html");
            // The default is FMP5X followed by trailing spaces. Space is in the pattern's
            // character class, so the padded default still passes validation.
            attributes[2] = new ConstantStringDefaultAttribute("FMP5X                           ");
            // The character class admits uppercase letters, digits, space and the listed
            // punctuation. The doubled escapes in the C# literal yield a literal backslash, [ and
            // ] in the pattern, and ",-." is a range from comma to period. For example, "FMP5X"
            // matches and "fmp5x" fails, and {0,32} also lets an empty string match.
            attributes[3] = new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Size 32 equals the upper bound of {0,32} in the pattern, so the two limits have to
            // change together.
            attributes[5] = new EDDStringSizeAttribute(32);
            attributes[6] = new DependencyAttribute(typeof(HO_Message_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTMessage", "535e3d33-af81-766b-7d5c-0b24f3d31402", "HART message", "A 32 Byte Tag");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_BurstDevVarCode4_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_BurstDevVarCode4_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode4_1_Attrs()
        {
            // Burst variable codes 4, 3 and 2 are built the same way and differ only in HART
            // number, dependency type, label key, identifier and label text.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(281);
            attributes[1] = new ConstantHelpLinkAttribute("");
            // The byte casts make both bounds byte, so the range spans the whole byte type from 0
            // to 255.
            attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode4_1_GlobalDep), "STD_LockingState_1");
            // Index 3 is shared by the three burst codes and the QV selector.
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_4", "1e13b2a1-dfd4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 4", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_VendorID_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_VendorID_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_VendorID_1_Attrs()
        {
            // Unlike most objects here, the vendor ID carries no DatasetAffinityAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(279);
            attributes[1] = new ConstantHelpLinkAttribute("HO_VendorID_1_1.html");
            // The default 17 lies inside the 0 to 255 range set on the next line.
            attributes[2] = new ConstantU8DefaultAttribute((byte)17);
            attributes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
            // Edit and display get the same format string, so a change to one should be mirrored
            // in the other.
            attributes[4] = new ConstantEDDEditFormatAttribute("#x");
            attributes[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attributes[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[7] = new DependencyAttribute(typeof(HO_VendorID_1_GlobalDep), "STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "5f6d575b-b078-6679-7c77-7b7a2246e519", "Manufacturer ID", "Vendor Identifier e.g. Telrobex+Dradalio");
            // The second argument here is 4, where every other UserLevelAttribute in this file
            // passes 2.
            attributes[9] = new UserLevelAttribute(1, 4);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_PVSelector_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_PVSelector_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // This selector carries two dependency attributes, a global one and an offline one,
            // each with its own type and its own list of names.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(252);
            attributes[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
            // This is a raw 16-bit default paired with an enumerated list instead of a numeric
            // range, and the enum validation rule below takes the place of a min/max rule.
            attributes[2] = new ConstantU16DefaultAttribute(32949);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Besides the locking state, this selector also depends on SB_MeasurementMode_1.
            attributes[5] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), "SB_MeasurementMode_1", "STD_LockingState_1");
            // The refresh list names the selector itself, CO_InputSelector_1 and HO_PvValue_1, and
            // HO_PvValue_1 in turn lists HO_PVSelector_1 among its dependencies.
            attributes[6] = new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVSelector_1", "HO_PvValue_1");
            // The offline dependency is tied only to CO_InputSelector_1, which also appears in the
            // refresh list above.
            attributes[7] = new DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), "CO_InputSelector_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2a59-bd7a-5b58-5858-092209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_TvValue_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_TvValue_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // Eleven attributes: the value objects add a readable/writable attribute, a float
            // default, a format and a unit, and use UserLevelValidityAttribute instead of
            // UserLevelAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // Only the TV and PV value objects in this file begin with this attribute and pass a
            // second argument of true to the HART configuration.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(278, true);
            // NotVisibleAttribute and the lack of a range attribute are the two kinds of attribute
            // in which this set differs from the PV value's set.
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
            attributes[4] = new DynamicFloatDefaultAttribute(0.0F);
            // "6.3f" is a printf-style format: at least six characters wide with three decimals,
            // so 1.5 shows as " 1.500".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2521370d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT");
            // The list holds ten parameter names ending with HO_TVSelector_1. The PV value uses
            // eight of the same kind, without SB_PresentProbeLengthDrag_1 and SU_Temperature_1 and
            // with HO_PVSelector_1 instead. The names are plain strings, so a renamed object is
            // not caught at compile time.
            attributes[8] = new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "LE_CstOutputUnit_1", "LE_Empty_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "HO_TVSelector_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TV", "680ce8e5-4a15-14ec-0402-1924f3d3140e", "Tertiary variable (TV)", "Value of the TV");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_BurstDevVarCode3_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_BurstDevVarCode3_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
        {
            // Same layout as burst code 4, with HART number 282 and its own dependency type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(282);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b2a1-ded4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_QVSelector_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_QVSelector_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // Like the PV selector, this one uses an enumerated list with the enum validation
            // rule, but with a different enum type and a single dependency attribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(288);
            attributes[1] = new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(33044);
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // This list adds LocalUserLevel to the measurement mode and locking state names that
            // the PV selector also uses.
            attributes[5] = new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1");
            // Refreshes only itself and HO_QvValue_1; unlike the PV selector, no input selector is
            // named here.
            attributes[6] = new RefreshParametersAttribute("HO_QVSelector_1", "HO_QvValue_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3a3c-8b85-6753-6f70-092209122719", "Assign QV", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_Descriptor_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_Descriptor_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // Same layout as the message object, with 16 in place of 32 for the pattern bound, the
            // size and the padded default.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(257);
            attributes[1] = new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
            // FMP5X plus trailing spaces; the default has to stay within the size of 16 and pass
            // the pattern below.
            attributes[2] = new ConstantStringDefaultAttribute("FMP5X           ");
            attributes[3] = new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(16);
            attributes[6] = new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3127-9c59-476f-796b-7f987986968b", "HART descriptor", "A String for some device description");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_BurstDevVarCode2_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_BurstDevVarCode2_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
        {
            // Burst code 2 uses HART number 283, so codes 4, 3 and 2 take 281, 282 and 283 in
            // reverse order of their index.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigHARTAttribute(283);
            attributes[1] = new ConstantHelpLinkAttribute("");
            attributes[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), "STD_LockingState_1");
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b2a1-ddd4-adc9-baeb-bfdaeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_PvValue_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_PvValue_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
        {
            // Same set of attribute kinds as the TV value, except that here a range takes the
            // place of NotVisibleAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(267, true);
            attributes[2] = new ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0.0F);
            // The range spans float.MinValue to float.MaxValue, the whole finite float range.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d370d-6c4d-13fb-02c6-03340c1930e8", "unit", "UNIT");
            // Eight names, ending with the PV selector whose refresh list names this object.
            attributes[8] = new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "LE_CstOutputUnit_1", "LE_Empty_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "HO_PVSelector_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "PV", "680ce8e5-4a11-14ec-0402-1924f3d3140a", "Primary variable (PV)", "Value of the PV");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Erzeugt die DataObjectDecoratorAttributes des Objekts HO_DateCode_1
        /// </summary>
        /// <returns>Attribute der Eigenschaften des Objekts HO_DateCode_1</returns>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // The date code is a string of at most 10 characters in year-month-day form.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(256);
            attributes[1] = new ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
            // The default is exactly 10 characters long, the same as the size set below.
            attributes[2] = new ConstantStringDefaultAttribute("2009-07-20");
            // Traced on the default: "20" matches (19|20), "09" matches \d\d, then "-", then "07"
            // matches 0[1-9], then "-", then "20" matches [12][0-9]. The year part therefore
            // admits 1900 to 2099 and the month part 01 to 12.
            attributes[3] = new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size of 10 is the length of a YYYY-MM-DD value such as the default above.
            attributes[5] = new EDDStringSizeAttribute(10);
            attributes[6] = new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3b3a-8e66-7370-4b48-7788f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
    #endregion
}
