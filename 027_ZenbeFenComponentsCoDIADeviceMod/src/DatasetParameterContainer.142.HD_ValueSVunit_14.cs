/*
 * Supplies the decorator metadata for a group of device parameters exchanged over HART. Each
 * private static method builds a new array of attribute objects for one parameter: its
 * communication settings, default, allowed values, validation rule, dependencies, label, help and
 * user level. The values are fixed literals. Validation and dependency behaviour is delegated to
 * the rule and dependency types passed by typeof, which receive the parameter names listed with
 * them. The two fields hold the SV unit and SV name data objects, and the SV value's attributes
 * refer to both of them by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated data object for the SV unit. The SV value's dependency list names it as
        /// "HD_ValueSVunit_14", so renaming this field means updating that string as well.
        /// </summary>
        public EDDEnumerated16DataObject HD_ValueSVunit_14;

        /// <summary>
        /// String data object for the SV name. The SV value takes its label from the path
        /// "$.Parameters.HD_ValueSVName_14", so this field name and that path must stay in step.
        /// </summary>
        public EDDStringASCIIDataObject HD_ValueSVName_14;


        /// <summary>
        /// Describes an enumerated unit parameter. Its choices come from unitsindex_enum16_list
        /// through a dynamic list attribute, whereas the other enumerated parameters here use
        /// constant lists. Its dependency class watches only "LocalUserLevel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjustUnit_14_Attrs()
        {
            // The array length has to equal the number of slots filled below. One slot too few
            // throws IndexOutOfRangeException at the last assignment, and one too many leaves a
            // trailing null entry. The same holds for every method in this class, and a new array
            // is built on each call.
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[11];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[2] = (new CommunicationConfigHARTAttribute(3049, 13, true));
            returnAttributes[3] = (new ConstantHelpLinkAttribute(""));
            returnAttributes[4] = (new ConstantU16DefaultAttribute(0x7CD));
            returnAttributes[5] = (new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list));
            // EDDEnumValidationRule is the constraint paired with the enumerated list in slot 5;
            // the other enumerated parameters here use the same pairing.
            returnAttributes[6] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            returnAttributes[7] = (new DependencyAttribute(typeof(HD_NMTZeroAdjustUnit_14_GlobalDep), new string[] { "LocalUserLevel" }));
            // Lists the two zero-adjust parameters, with suffixes 14 and 15, as the ones to
            // refresh alongside this unit.
            returnAttributes[8] = (new RefreshParametersAttribute(5000, new string[] { "HD_NMTZeroAdjust_14", "HD_NMTZeroAdjust_15" }));
            // The label is looked up in DeviceModelResources under the key "HartUnit", and the
            // English text is passed alongside it.
            returnAttributes[9] = (new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "f6f4414c-b383-4a1c-315a-648f487b749d", "HART unit", "no description available"));
            returnAttributes[10] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the menu name, a string of at most 16 characters. Unlike most parameters in
        /// this class, it carries no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_MenuName_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[9];

            returnAttributes[0] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[1] = (new CommunicationConfigHARTAttribute(3197, 13, true));
            returnAttributes[2] = (new ConstantHelpLinkAttribute(""));
            // The default "HART Device(s)" is 14 characters, all printable ASCII, so it passes the
            // regex in the next slot and fits the size of 16.
            returnAttributes[3] = (new ConstantStringDefaultAttribute("HART Device(s)"));
            // Accepts characters from U+0020 to U+007E and from U+00A1 to U+00FF, between 0 and 16
            // of them. An empty string matches, and a 17-character name fails.
            // StringRegexValidationMatchRule in the next slot is the constraint that applies this
            // pattern.
            returnAttributes[4] = (new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"));
            returnAttributes[5] = (new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
            // The size of 16 agrees with the {0,16} bound in the regex, so the two limits need
            // changing together.
            returnAttributes[6] = (new EDDStringSizeAttribute(16));
            returnAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "MenuName", "7959514c-bf5c-6472-7de3-0b2cf902e5ed", "Menu Name", "no description available"));
            returnAttributes[8] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the "Configure device?" yes/no switch, drawn from noyes_enum16_list. Its
        /// dependency class watches STD_LockingState_1. Both the bottom-point and select-element
        /// parameters list HD_NMTConfigureDevice_14 among their own dependencies, so a change here
        /// is one of their inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTConfigureDevice_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[10];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new CommunicationConfigHARTAttribute(2963, 13, true));
            returnAttributes[2] = (new ConstantHelpLinkAttribute("HD_NMTConfigureDevice_14_1.html"));
            returnAttributes[3] = (new ConstantU16DefaultAttribute(0x80D3));
            returnAttributes[4] = (new ConstantEDDEnumeratedListAttribute(noyes_enum16_list));
            returnAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            returnAttributes[6] = (new DependencyAttribute(typeof(HD_NMTConfigureDevice_14_GlobalDep), new string[] { "STD_LockingState_1" }));
            returnAttributes[7] = (new ConstantLabelAttribute("DeviceModelResources", "ConfigureDevice", "e6c5c3b9-f7d7-c6b3-7a9e-77686d789095", "Configure device?", "no description available"));
            returnAttributes[8] = (new ConstantHelpAttribute("DeviceModelResources", "NMTConfigureDevice_TT", "b7c3c5d7-0fd8-9570-bccc-c1daabb3f498", "Enables NMT device configuration. Please set back after finishing configuration.No -> not configurableYes -> configurable", "no description available"));
            // The two-argument UserLevelAttribute here contrasts with the single-argument
            // UserLevelValidityAttribute used by the read-only-style parameters in this class.
            returnAttributes[9] = (new UserLevelAttribute(1, 2));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the hidden bottom-point float. Its default, range, display format and unit all
        /// use the Dynamic attribute variants. Five parameters feed its dependency class, among
        /// them the two SU_ parameters and the configure-device switch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTBottomPoint_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[13];

            returnAttributes[0] = (new NotPersistentAttribute());
            // This HART configuration passes two arguments, leaving out the third boolean argument
            // that several other parameters here pass as true.
            returnAttributes[1] = (new CommunicationConfigHARTAttribute(2964, 13));
            returnAttributes[2] = (new NotVisibleAttribute());
            returnAttributes[3] = (new ConstantHelpLinkAttribute("HD_NMTBottomPoint_14_1.html"));
            returnAttributes[4] = (new DynamicFloatDefaultAttribute(0));
            // The bounds of ±3e38 sit just inside the largest finite float, about 3.4028e38, so
            // FloatMinMaxRule admits nearly every finite value.
            returnAttributes[5] = (new DynamicRangeAttribute(-3e+38f, 3e+38f));
            // The printf-style format "6.0f" prints at least six characters with no decimals. For
            // example, 1234.6 is shown as "  1235".
            returnAttributes[6] = (new DynamicEDDEditDisplayFormatAttribute("6.0f"));
            returnAttributes[7] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f));
            returnAttributes[8] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "3e2f5063-9b99-862b-3223-1a4e273e3028", "unit", "UNIT"));
            returnAttributes[9] = (new DependencyAttribute(typeof(HD_NMTBottomPoint_14_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_14", "SU_Length_1", "HD_NMTConfigureDevice_14", "STD_LockingState_1" }));
            returnAttributes[10] = (new ConstantLabelAttribute("DeviceModelResources", "BottomPoint", "f1ee603d-7b43-4a2d-5479-92a271607492", "Bottom point", "no description available"));
            returnAttributes[11] = (new ConstantHelpAttribute("DeviceModelResources", "NMTBottomPoint_TT", "ead2b59e-ccc1-9426-664c-8da272669b7e", "Shows the bottom clearance from the end of temperature probe or WB probe.", "no description available"));
            returnAttributes[12] = (new UserLevelAttribute(1, 2));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the hidden level-source selector, drawn from
        /// nmtlevelinputselector_enum16_list. It is one of two parameters here that carry no
        /// NotPersistentAttribute but do carry a DatasetAffinityAttribute. Its dependency class
        /// watches the device class, the device type and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTLevelInputSelector_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[11];

            returnAttributes[0] = (new CommunicationConfigHARTAttribute(2784, 13));
            returnAttributes[1] = (new NotVisibleAttribute());
            returnAttributes[2] = (new ConstantHelpLinkAttribute("HD_NMTLevelInputSelector_14_1.html"));
            returnAttributes[3] = (new ConstantU16DefaultAttribute(0x1D4));
            returnAttributes[4] = (new ConstantEDDEnumeratedListAttribute(nmtlevelinputselector_enum16_list));
            returnAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            returnAttributes[6] = (new DependencyAttribute(typeof(HD_NMTLevelInputSelector_14_GlobalDep), new string[] { "HD_DeviceClass_14", "HD_DeviceType_14", "STD_LockingState_1" }));
            // Ties this parameter to the dataset named by _String_UpDownloadDatasetParameter, the
            // same one the water-level update uses.
            returnAttributes[7] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
            returnAttributes[8] = (new ConstantLabelAttribute("DeviceModelResources", "LevelInputSelector", "06e5ab8c-25e4-c3d3-b1d2-ebba98bfde02", "Level source", "no description available"));
            returnAttributes[9] = (new ConstantHelpAttribute("DeviceModelResources", "NMTLevelInputSelector_TT", "3d20231f-5fba-d4c2-efdf-93c4a5c8df03", "Shows which source should be used for level reference sent to NMT to determine liquid/vapour temperature.Tank level or manual level.", "no description available"));
            returnAttributes[10] = (new UserLevelAttribute(2));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the hidden element selector, a byte restricted to the range 1 to 24 and
        /// checked by U8MinMaxRule. It watches the device type, the configure-device switch and the
        /// locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTSelectElement_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[11];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new CommunicationConfigHARTAttribute(2969, 13, true));
            returnAttributes[2] = (new NotVisibleAttribute());
            returnAttributes[3] = (new ConstantHelpLinkAttribute("HD_NMTSelectElement_14_1.html"));
            // The default of 1 sits exactly on the lower bound of the range. Values of 0 or 25
            // fall outside it.
            returnAttributes[4] = (new ConstantU8DefaultAttribute(1));
            // The casts keep both bounds typed as byte, which matches the U8 default and the
            // U8MinMaxRule.
            returnAttributes[5] = (new ConstantRangeAttribute((byte)1, (byte)24));
            returnAttributes[6] = (new ConstraintAttribute(typeof(U8MinMaxRule)));
            returnAttributes[7] = (new DependencyAttribute(typeof(HD_NMTSelectElement_14_GlobalDep), new string[] { "HD_DeviceType_14", "HD_NMTConfigureDevice_14", "STD_LockingState_1" }));
            returnAttributes[8] = (new ConstantLabelAttribute("DeviceModelResources", "NMTSelectElement", "e2ed96b8-24db-818d-c949-63784b7c668b", "Select element", "no description available"));
            returnAttributes[9] = (new ConstantHelpAttribute("DeviceModelResources", "NMTSelectElement_TT", "ee9fc2d2-06a4-94bd-b5a3-b7756a58908d", "Chooses the temperature element to be configured manually.", "no description available"));
            returnAttributes[10] = (new UserLevelAttribute(1, 2));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the hidden second HART variable. Its label is dynamic, and its dependencies
        /// include the unit field declared at the top of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSV_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[13];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[2] = (new CommunicationConfigHARTAttribute(2850, 13, true));
            returnAttributes[3] = (new NotVisibleAttribute());
            returnAttributes[4] = (new ConstantHelpLinkAttribute("HD_ValueSV_14_1.html"));
            // With the "6.4f" format in the next slot, this default prints as "-99.9999". That is
            // eight characters, because the 6 is a minimum width rather than a cap.
            returnAttributes[5] = (new DynamicFloatDefaultAttribute(-99.9999f));
            returnAttributes[6] = (new ConstantEDDEditDisplayFormatAttribute("6.4f"));
            returnAttributes[7] = (new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f));
            returnAttributes[8] = (new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-11ec-02c6-dd1e131e253d", "unit", "UNIT"));
            returnAttributes[9] = (new DependencyAttribute(typeof(HD_ValueSV_14_GlobalDep), new string[] { "HD_DeviceClass_14", "HD_DeviceType_14", "HD_OperatingMode_14", "HD_ValueSVName_1", "HD_ValueSVunit_14" }));
            // The label text is read at run time from the HD_ValueSVName_14 parameter instead of
            // from a resource key.
            returnAttributes[10] = (new DynamicLabelAttribute("$.Parameters.HD_ValueSVName_14"));
            returnAttributes[11] = (new ConstantHelpAttribute("DeviceModelResources", "ValueSV_TT", "6e615d5e-9478-6960-5ce8-001ec1da1e1b", "Shows the second HART variable (SV).", "no description available"));
            returnAttributes[12] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the hidden water-level update switch, drawn from disabledenabled_enum16_list.
        /// Its dependency class watches the device type, the software version and the locking
        /// state. Like the level selector, it is persisted and bound to the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTWaterLevelUpdate_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[10];

            returnAttributes[0] = (new CommunicationConfigHARTAttribute(298, 13));
            returnAttributes[1] = (new NotVisibleAttribute());
            returnAttributes[2] = (new ConstantHelpLinkAttribute("HD_NMTWaterLevelUpdate_14_1.html"));
            returnAttributes[3] = (new ConstantU16DefaultAttribute(0x8054));
            returnAttributes[4] = (new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list));
            returnAttributes[5] = (new ConstraintAttribute(typeof(EDDEnumValidationRule)));
            returnAttributes[6] = (new DependencyAttribute(typeof(HD_NMTWaterLevelUpdate_14_GlobalDep), new string[] { "HD_DeviceType_14", "HD_NMTSoftwareVersion_14", "STD_LockingState_1" }));
            returnAttributes[7] = (new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
            returnAttributes[8] = (new ConstantLabelAttribute("DeviceModelResources", "UpdateWaterLevel", "f3dd98af-23d5-d19c-be9e-b7ef5c5f7e91", "Update water level", "no description available"));
            returnAttributes[9] = (new UserLevelAttribute(1, 2));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the device descriptor string. It is limited to 16 characters, both by the
        /// regex and by EDDStringSizeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDescription_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[11];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[2] = (new CommunicationConfigHARTAttribute(2846, 13));
            returnAttributes[3] = (new ConstantHelpLinkAttribute("HD_DeviceDescription_14_1.html"));
            // The placeholder "--------" is eight characters, well within the 16-character limit,
            // so the default validates.
            returnAttributes[4] = (new ConstantStringDefaultAttribute("--------"));
            returnAttributes[5] = (new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"));
            returnAttributes[6] = (new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
            returnAttributes[7] = (new EDDStringSizeAttribute(16));
            returnAttributes[8] = (new ConstantLabelAttribute("DeviceModelResources", "Device_Description", "e2c0c5ba-1de5-cbae-b4c1-c2d6707f7b91", "Device description ", "no description available"));
            returnAttributes[9] = (new ConstantHelpAttribute("DeviceModelResources", "DeviceDescription_TT", "e2dcb4da-07f5-b99d-d4ad-b2eec16d9672", "Shows a user defined HART descriptor of the connected device", "no description available"));
            returnAttributes[10] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the QV name string, which allows up to 22 characters. Unlike its neighbours,
        /// it has no label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueQVName_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[9];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[2] = (new CommunicationConfigHARTAttribute(2912, 13));
            returnAttributes[3] = (new ConstantHelpLinkAttribute(""));
            // The default is made only of spaces. Space falls in the U+0020 to U+007E range, so
            // the regex accepts it.
            returnAttributes[4] = (new ConstantStringDefaultAttribute("                      "));
            returnAttributes[5] = (new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"));
            returnAttributes[6] = (new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
            returnAttributes[7] = (new EDDStringSizeAttribute(22));
            returnAttributes[8] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }

        /// <summary>
        /// Describes the device date string. Its regex and size attribute both cap it at 10
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceDate_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[11];

            returnAttributes[0] = (new NotPersistentAttribute());
            returnAttributes[1] = (new DeviceReadableWritableAttribute(true, false));
            returnAttributes[2] = (new CommunicationConfigHARTAttribute(2847, 13));
            returnAttributes[3] = (new ConstantHelpLinkAttribute("HD_DeviceDate_14_1.html"));
            // The eight-character placeholder passes the 10-character limit. An 11-character entry
            // would fail StringRegexValidationMatchRule.
            returnAttributes[4] = (new ConstantStringDefaultAttribute("--------"));
            returnAttributes[5] = (new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,10}$"));
            returnAttributes[6] = (new ConstraintAttribute(typeof(StringRegexValidationMatchRule)));
            returnAttributes[7] = (new EDDStringSizeAttribute(10));
            returnAttributes[8] = (new ConstantLabelAttribute("DeviceModelResources", "Device_Date", "4b404b22-af7b-6c70-7158-53646a7c1a19", "Device date ", "no description available"));
            returnAttributes[9] = (new ConstantHelpAttribute("DeviceModelResources", "DeviceDate_TT", "41542c5e-a58f-7765-4a5c-6285646072f5", "Shows the date of the connected HART device. (e.g.: the last configuration change)", "no description available"));
            returnAttributes[10] = (new UserLevelValidityAttribute(1));
            

            return returnAttributes;
        }
    }

}
