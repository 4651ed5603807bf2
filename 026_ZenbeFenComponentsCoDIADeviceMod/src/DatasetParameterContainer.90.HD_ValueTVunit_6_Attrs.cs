/*
 * Builds the decorator attribute arrays for eleven device parameters of the partial
 * DatasetParameterContainer class, with one private static method per parameter. Each method
 * allocates a fixed-size array, fills every slot with attribute instances built from literals and
 * returns it. The methods share no state and can run in any order, and each call yields a new
 * array. Parameters refer to one another only through name strings in DependencyAttribute,
 * RefreshParametersAttribute and DynamicLabelAttribute, which the compiler does not check, so
 * renaming a parameter means editing those strings by hand.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds ten attributes for HD_ValueTVunit_6: a ushort default paired with the
        /// UnitsIndex_ENUM16 type and the enum validation rule, a dependency on LocalUserLevel, and
        /// a list of ten parameters to refresh. Its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_6_Attrs()
        {
            // The array length must equal the number of slots filled below. If it is larger, the
            // trailing entries stay null. If it is smaller, the highest-index assignment throws
            // IndexOutOfRangeException when the method runs. The same holds for every method in
            // this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument true appears only on the five value parameters here:
            // HD_ValueTVunit_6, HD_ValueDensity_6, HD_ValueTV_6, HD_ValuePressure_6 and
            // HD_ValuePVpercent_6. The others use the two-argument constructor.
            attrs[1] = new CommunicationConfigHARTAttribute(2857, 5, true);
            // An empty help link, shared only with HD_ValueTVName_6. The other parameters name a
            // file formed from the parameter name plus "_1.html".
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1997);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first argument is a dependency type. The remaining strings are names of other
            // parameters, matched by text only.
            attrs[6] = new DependencyAttribute(
                typeof(HD_ValueTVunit_6_GlobalDep),
                "LocalUserLevel");
            // Ten names with consecutive suffixes, HD_ValueTV_6 through HD_ValueTV_15.
            // HD_ValueTV_6 in turn lists HD_ValueTVunit_6 among its dependencies, so the two
            // parameters refer to each other.
            attrs[7] = new RefreshParametersAttribute(
                "HD_ValueTV_6",
                "HD_ValueTV_7",
                "HD_ValueTV_8",
                "HD_ValueTV_9",
                "HD_ValueTV_10",
                "HD_ValueTV_11",
                "HD_ValueTV_12",
                "HD_ValueTV_13",
                "HD_ValueTV_14",
                "HD_ValueTV_15");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-6e150a111e2e",
                "HART unit", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Unlike the value parameters, this one has no DeviceReadableWritableAttribute. It carries
        /// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute, plus a dataset affinity.
        /// HD_OperatingMode_6 follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2864, 5);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1839);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_LockingState_1 also appears in the dependencies of HD_NMTAccessCode_6 and
            // HD_OperatingMode_6. HD_DeviceClass_6 appears in four dependency lists in this file.
            attrs[6] = new DependencyAttribute(
                typeof(HD_OutputSelectorPressure_6_GlobalDep),
                "HD_DeviceClass_6",
                "LocalUserLevel",
                "STD_LockingState_1");
            // Passes the container's _String_UpDownloadDatasetParameter member rather than a
            // literal, so every parameter using it shares one value. In this file only
            // HD_OutputSelectorPressure_6 and HD_OperatingMode_6 carry a dataset affinity.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f1d6306e6992",
                "Output pressure", "Selects which device value is output as  Pressure  to the system");
            // The two texts differ here, while several other help attributes in this file pass "no
            // description available" as the second text.
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-caaacec00b21",
                "Defines which HART variable is the pressure.", "Selects which device value is output as  Pressure  to the system");
            // Takes two numbers, whereas UserLevelValidityAttribute, used by the value parameters,
            // takes one.
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds a float parameter defaulting to 0.0f with the display format "6.0f". It depends
        /// on the decimal-places and unit-selection names for density. HD_ValuePressure_6 has the
        /// same twelve-slot shape with pressure names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2871, 5, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValueDensity_6_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Passes the FloatMinMaxRule type plus the float 0.00001f. Every float parameter in
            // this file (density, pressure, TV and PV percent) carries this same pair.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The key "_unit" and the texts "unit" and "UNIT" repeat across density, pressure and
            // TV; only the id string differs. HD_ValuePVpercent_6 uses a constant "%" unit
            // instead.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-2f33170ff128",
                "unit", "UNIT");
            attrs[8] = new DependencyAttribute(
                typeof(HD_ValueDensity_6_GlobalDep),
                "SU_DecimalPlacesDensity_1",
                "SU_Density_1",
                "HD_OutputSelectorDensity_6");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b223d-8e7c-6d76-816f-632403161e2e",
                "Density", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07f474f-a28e-7f71-4c3f-79a06d84ac9d",
                "Shows the density value measured by the connected HART device", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// One of only three parameters here without NotVisibleAttribute, alongside
        /// HD_ValueTVunit_6 and HD_ValueTVName_6. It is also one of the two, with HD_ValueTVName_6,
        /// that have no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2868, 5);
            attrs[2] = new ConstantHelpLinkAttribute("HD_DeviceStatus_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(1846);
            // Uses the Constant form of the enumerated list, as HD_NMTCustodyMode_6 does. The
            // other enum parameters use the Dynamic form.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(HartDeviceStatus_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe969e-02e9-e37a-8167-74756a78929e",
                "Communication status", "no description available");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07f473d-949c-7d63-6b4e-6d946690a797",
                "Shows the operating status of the transmitter.", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Has no default attribute. The value is bounded by a ushort range checked through
        /// U16MinMaxRule, and it depends on a configuration parameter and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(2961, 5);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_6_1.html");
            // The casts pass ushort values rather than int literals, which decides which
            // constructor overload binds. The bounds span the whole ushort range, from 0 to
            // ushort.MaxValue (65535).
            attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new DependencyAttribute(
                typeof(HD_NMTAccessCode_6_GlobalDep),
                "HD_NMTConfigureDevice_6",
                "STD_LockingState_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b14-a950-4e4e-496c-7c67777a5d29",
                "Access code", "NMT Access Code");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b372ac-875b-4619-695c-70a5772d9d8d",
                "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Defaults to -99.9999f, where density and pressure default to 0.0f. It uses the constant
        /// display format "6.4f" and takes its label from another parameter instead of a fixed
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTV_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2851, 5, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValueTV_6_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(-99.9999f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cb-05340c1930e8",
                "unit", "UNIT");
            // Six names. The last, HD_ValueTVunit_6, closes the loop with the refresh list built
            // in HD_ValueTVunit_6_Attrs.
            attrs[8] = new DependencyAttribute(
                typeof(HD_ValueTV_6_GlobalDep),
                "HD_DeviceClass_6",
                "HD_DeviceType_6",
                "HD_NMTSoftwareVersion_6",
                "HD_OperatingMode_6",
                "HD_ValueTVName_1",
                "HD_ValueTVunit_6");
            // The path string names HD_ValueTVName_6, built at the end of this file. Renaming that
            // parameter requires editing this string too.
            attrs[9] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_6");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-fb1ec6061526",
                "Shows the third HART variable (TV).", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Matches HD_ValueDensity_6 slot for slot: same default, format, rule and unit key. Only
        /// the names, id strings and help text differ, so the two are easiest to keep in step by
        /// comparing them index by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2870, 5, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValuePressure_6_1.html");
            attrs[4] = new DynamicFloatDefaultAttribute(0.0f);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-395410151bfe",
                "unit", "UNIT");
            // Lists HD_OutputSelectorPressure_6, whose attributes are built earlier in this file,
            // next to the decimal-places and unit names for pressure.
            attrs[8] = new DependencyAttribute(
                typeof(HD_ValuePressure_6_GlobalDep),
                "SU_DecimalPlacesPressure_1",
                "HD_OutputSelectorPressure_6",
                "SU_Pressure_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b14-a967-7168-8b6e-6ba35f16282f",
                "Pressure", "no description available");
            attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b372ac-9783-7681-6d36-8a89778da9a9",
                "Shows the pressure value measured by the connected HART device.", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// HD_OperatingMode_6 is itself a name in HD_ValueTV_6's dependency list. Changing its name
        /// therefore means editing that list too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(3196, 5);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("HD_OperatingMode_6_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(2374);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOperatingMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(
                typeof(HD_OperatingMode_6_GlobalDep),
                "HD_DeviceClass_6",
                "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b14-a95f-7e61-8758-8e9171714f98",
                "Operating mode", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5faa-dd01-bccf-657e-789b5f419d8d",
                "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Eleven slots, including a ushort default, a constant OffOn_ENUM16 list and a dependency
        /// on HD_DeviceType_6 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2783, 5);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_NMTCustodyMode_6_1.html");
            // 33004 is the largest ushort default in this file and still fits, since
            // ushort.MaxValue is 65535.
            attrs[4] = new ConstantU16DefaultAttribute(33004);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(
                typeof(HD_NMTCustodyMode_6_GlobalDep),
                "HD_DeviceType_6");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f26e-2e60-597f-88977d5ba068",
                "Custody transfer", "no description available");
            // The three literals are joined at compile time with no separator, giving "...of NMT
            // device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed."
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8e-ecb0-3f2e-5b7e-8da264848581",
                "Shows information about hardware lock of NMT device." +
                    "Off -> NMT parameter can be changed." +
                    "On -> NMT parameter can not be changed.",
                "no description available");
            // The only UserLevelValidityAttribute in this file with level 2; all others pass 1.
            attrs[10] = new UserLevelValidityAttribute(2);
            return attrs;
        }

        /// <summary>
        /// Has no default attribute and uses a constant "%" unit. It depends only on
        /// HD_DeviceClass_6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2854, 5, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("HD_ValuePVpercent_6_1.html");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472f-a047-0a0c-08e5-fb2f03221f2e",
                "%", "UNIT");
            // Here the constraint sits after the unit slot, while the other float parameters put
            // it before the unit.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DependencyAttribute(
                typeof(HD_ValuePVpercent_6_GlobalDep),
                "HD_DeviceClass_6");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e3db-b1dc-8e64-597a5d677773",
                "HART device  PV %", "no description available");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8e-f4cc-6b78-7d4b-4c85667e948d",
                "Shows the first HART variable (PV) in percentage.",
                "no description available");
            attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// A string parameter with eight slots and no label, help text, dependency or
        /// NotVisibleAttribute. Its name is read through the path string in HD_ValueTV_6's
        /// DynamicLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1647, 5);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringDefaultAttribute(@"                      ");
            attrs[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // 22 matches the {0,22} limit in the regex above, so changing one means changing the
            // other.
            attrs[6] = new EDDStringSizeAttribute(22);
            attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
        }
    }
}
