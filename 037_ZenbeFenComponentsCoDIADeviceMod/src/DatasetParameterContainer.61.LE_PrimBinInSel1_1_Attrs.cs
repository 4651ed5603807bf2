/*
 * Builds, for eight device parameters, the arrays of decorator attributes that describe each one:
 * PROFIBUS slot, visibility, help page, default value, allowed enum list or numeric range,
 * validation constraint, edit format and unit, dependency and refresh lists, dataset affinity,
 * label and user level. Every method is static, writes no field and allocates a new array on each
 * call, so the methods can run in any order and no two callers share an array. Parameters refer to
 * each other only through name strings in the dependency and refresh lists, so a renamed parameter
 * must be renamed in every list that mentions it.
 */
using CoDIA.Infrastructure.UnitRegistry;
using CoDIA.Infrastructure.UnitRegistry.ISO;
using CoDIA.Infrastructure.UnitRegistry.ISO80000;
using CoDIA.Infrastructure.UnitRegistry.Misc;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns the nine attributes for LE_PrimBinInSel1_1. Apart from the local unit copy, it
        /// is the only parameter here without a NotVisibleAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
        {
            // The length 9 must equal the number of indices filled below (0 through 8). Filling a
            // tenth index without growing the array throws IndexOutOfRangeException, and growing
            // it without filling the new index leaves a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Every slot attribute in this set passes 44 as the first byte and a different second
            // byte (82, 161, 160, 128, 131, 159, 129), so no two of these parameters share a pair.
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)82);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_PrimBinInSel1_1_1.html");
            // The long literal is cast to ushort. Because it is a constant, the compiler checks
            // that it fits in 0 to 65535 and rejects the build if it does not.
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989L);
            // Uses the constant form of the enumerated list, whereas both unit parameters below
            // use DynamicEDDEnumeratedListAttribute with CustomUnit_ENUM16.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16));
            // EDDEnumValidationRule is passed as a Type. The same rule type accompanies each
            // enumerated list in this set.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only name is STD_LockingState_1. Every GlobalDep list in this set includes it,
            // while the offline dependency lists of LE_CustomUnit_1 do not.
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep), new string[1] { "STD_LockingState_1" });
            // The integer differs between parameters (3, 31, 15 or 7), while the same string
            // member of the class is passed in every affinity attribute here.
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments are a resource set name, a resource key, an identifier string, a
            // display label and a description. The other labels here repeat the number in the key
            // prefix inside the parenthesised label text, as in 21_ and (21), so the two are kept
            // in step when edited.
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "78c4c9b8-14c3-9b7b-9032-83979f5b9d8d", "Level external input 1", "primary limiter input selector");
            // Every method here except LE_CustomUnit_1_Local ends with UserLevelAttribute(1, 2).
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 13 attributes for LE_CustomUnit_1, the most linked parameter in the set. It
        /// carries three dependency attributes (global, offline and offline-unit) and a refresh
        /// list of 44 names, so changes to its name or to the value parameters it lists ripple
        /// across most of this file.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
        {
            // Thirteen entries fill indices 0 through 12. The array length and the highest index
            // move together when an attribute is added or removed.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)161);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html");
            // The default 1342 is repeated in LE_CustomUnit_1_Local, so the two defaults are
            // changed together.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342L);
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // LE_CustomUnitText_1 lists LE_CustomUnit_1 in its own GlobalDep, so each of the two
            // unit parameters names the other as a dependency.
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), new string[3] { "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1" });
            // The count is 11 named parameters, plus the 32 elements LE_CT_Y_Point_1[0] through
            // [31] each named individually, plus LE_CT_SelectedYpoint_1, giving 44. With an
            // explicit length and an initializer, C# requires the two to match exactly, so adding
            // a name means changing 44 to 45 or the build fails.
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[44]
            {
        "LE_CstOutputUnit_1",
        "AIPA_OutUnit_1",
        "AIPA_OutUnitText_1",
        "LE_PrimMaxLev_Val_1",
        "LE_CstFullValue_1",
        "LE_OnErrVal_1",
        "LE_PrimMinLev_Val_1",
        "LE_PrimCstOut_Val_1",
        "LE_MaximumScale_1",
        "LE_SimulatValue_1",
        "LE_CstEmptyValue_1",
        "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
        "LE_CT_SelectedYpoint_1"
            });
            // Both names reappear elsewhere in this method: LE_CstOutputUnit_1 heads the refresh
            // list above and LE_CstLinType_1 is in the GlobalDep list.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineDep), new string[2] { "LE_CstOutputUnit_1", "LE_CstLinType_1" });
            // The 46 names are 7 value parameters (including LE_CustomUnit_1_Local), the 32
            // LE_CT_Y_Point_1 elements, and 7 more names ending with LE_SimulatMode_1; the
            // explicit length must match that count. This is the only place the file names
            // LE_CustomUnit_1_Local, linking the local copy to the device parameter.
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), new string[46]
            {
        "LE_CustomUnit_1_Local",
        "LE_PrimMaxLev_Val_1",
        "LE_CstFullValue_1",
        "LE_SimulatValue_1",
        "LE_CstEmptyValue_1",
        "LE_PrimCstOut_Val_1",
        "LE_PrimMinLev_Val_1",
        "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1",
        "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
        "LE_OnErrVal_1",
        "LE_MaximumScale_1",
        "LE_CT_SelectedYpoint_1",
        "SU_CustomVolumeScale_1",
        "SU_CustomVolumeOffset_1",
        "LE_CstLinType_1",
        "LE_SimulatMode_1"
            });
            // Passes 31, the only parameter here with that affinity value.
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            // The resource key, identifier and both texts are identical to those in
            // LE_CustomUnit_1_Local, so both objects show the same label.
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afcccab6-e3e2-607b-c8a4-e31617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            attributeBaseArray[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns five attributes for a local counterpart of LE_CustomUnit_1. It has the same
        /// default, dynamic enum list, enum constraint and label, but no PROFIBUS slot, visibility
        /// marker, dependency, refresh list, dataset affinity or user level.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            // Five entries fill indices 0 through 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342L);
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afcccab6-e3e2-607b-c8a4-e31617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 12 attributes for LE_CustomUnitText_1, the only string-valued parameter
        /// here. It validates its text against a pattern and a size, and refreshes the two output
        /// unit parameters that LE_CustomUnit_1 also refreshes.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)160);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html");
            // The default "Free text" has 9 characters, all printable ASCII, so it satisfies the
            // pattern on the next line.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text");
            // This is a .NET regular expression. Each character must fall in U+0020 to U+007E or
            // U+00A1 to U+00FF, and the string may hold 0 to 32 of them, so an empty string
            // matches. For example, "Tonnes" passes, a 33-character string fails on length, and a
            // tab (U+0009) or the euro sign (U+20AC) fails on range.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            // StringRegexValidationMatchRule is the constraint type paired with the pattern above,
            // in place of the enum or float rules used by the other parameters.
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 32 equals the {0,32} upper bound in the pattern, so changing one without
            // the other lets the pattern and the size limit disagree.
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)32);
            // Lists LE_CustomUnit_1, which in turn lists this parameter in its GlobalDep.
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), new string[3] { "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1" });
            // Both names also appear in the refresh list of LE_CustomUnit_1.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[2] { "AIPA_OutUnit_1", "AIPA_OutUnitText_1" });
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FreeText", "c2ce7e42-a996-4137-3134-5aaa9e8c8360", "Free text", "Free text representing the customer's unit");
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 12 attributes for LE_OnErrVal_1, a float parameter with a dynamic default,
        /// range, edit format and unit. It is built the same way as the three other float
        /// parameters in this file, differing in range, unit identifier and dependency names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)128);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html");
            // The default 0 lies inside the range set on the next line.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
            // The bounds float.MinValue and float.MaxValue span every finite float, which is wider
            // than the ±3E+38 used for LE_LimitHi_1.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // All four float parameters pass the same format string "6.0f".
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule is passed as a Type together with the float 1E-05. All four float
            // parameters here pass the same pair.
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // The resource key "_unit" and the trailing texts repeat across the float parameters,
            // but the identifier string differs for each one.
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7a71-572e-0ff7-3324-15263117f205", "unit", "UNIT");
            // Eight names, the longest GlobalDep list here. Besides the unit and linearisation
            // parameters it also lists LE_ErrorMode_1 and SU_LevelWithConversion_1.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), new string[8] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" });
            // Affinity 7 is shared with LE_LimitHi_1.
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "94bfaec1-794f-2c2e-614d-826f7c8d8076", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level");
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 12 attributes for LE_LimitHi_1, a float parameter laid out like
        /// LE_OnErrVal_1 but with its own range and dependency names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)131);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_LimitHi_1_1.html");
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f);
            // The ±3E+38 bounds are narrower than float.MaxValue (about 3.4028235E+38). For
            // example, 3.2E+38 is a representable float that falls outside this range.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f);
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5367851d-572b-0a20-2a26-e62e24e8211b", "unit", "UNIT");
            // Unlike the other float parameters, this list names LE_LimiterMode_1 and omits
            // LE_CstLinType_1 and LE_CustomUnit_1.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), new string[4] { "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1" });
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "3b22691f-7957-2c20-6945-707e97997383", "High limit (159)", "Upper level limitation");
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 12 attributes for LE_Diameter_1, a float parameter whose range starts at
        /// zero and whose dependencies include a length parameter rather than the custom unit.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_Diameter_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)159);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_Diameter_1_1.html");
            // The default 2 lies inside the range set on the next line.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2f);
            // The lower bound 0 is the only non-negative minimum among the float ranges here. The
            // upper bound is written as given, 32808.395.
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f, 32808.395f);
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7a71-5723-0a14-2e17-332a3717f205", "unit", "UNIT");
            // This is the only list here that names SU_Length_1, and it omits LE_CustomUnit_1.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_Diameter_1_GlobalDep), new string[4] { "LE_CstLinType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1" });
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "6_Diameter", "4e503b4d-7a7d-1141-6143-6d9a978f360b", "Diameter (6)", "Diameter of the cylindrical vessel or the spherical tank in length units");
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }

        /// <summary>
        /// Returns the 13 attributes for LE_MaximumScale_1. It is one more than the other float
        /// parameters because it adds a refresh list.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)129);
            attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_MaximumScale_1_1.html");
            // The default 100 lies inside the ±50000 range set on the next line.
            attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100f);
            attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-50000f, 50000f);
            attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a5d425c-ac7a-4b7f-2a1f-3452383b4312", "unit", "UNIT");
            // Of the other GlobalDep lists, this one matches LE_OnErrVal_1's, minus LE_ErrorMode_1
            // and SU_LevelWithConversion_1.
            attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), new string[6] { "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1" });
            // LE_CstFullValue_1 also appears next to LE_MaximumScale_1 in the refresh list of
            // LE_CustomUnit_1.
            attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1] { "LE_CstFullValue_1" });
            // Thirteen entries fill indices 0 through 12, with the refresh list at 9 shifting the
            // affinity, label and user level up by one compared with the other float parameters.
            attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", "a4c1c1bb-16f2-638f-3212-5f8a8f9da080", "Maximum value (23)", "Maximum content of the vessel in customer units");
            attributeBaseArray[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, (byte)2);
            return attributeBaseArray;
        }
    }
}
