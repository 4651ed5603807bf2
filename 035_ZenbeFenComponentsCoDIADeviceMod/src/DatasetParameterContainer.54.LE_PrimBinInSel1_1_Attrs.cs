/*
 * Builds, for several device parameters, the array of decorator attributes that describes each
 * one: communication address bytes, help page, default value, allowed values or range, display
 * format, unit, validation rule, dependency and refresh lists, dataset grouping, label and user
 * level. Each private static method allocates an array of fixed length, fills every slot by index
 * and returns it, so each call yields a new array. The methods share no state beyond the class's
 * _String_UpDownloadDatasetParameter member passed to DatasetAffinityAttribute, and nothing in
 * them requires a call order. Parameters are tied to one another only by name strings in the
 * dependency and refresh attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for LE_PrimBinInSel1_1, whose value is picked from the
        /// LevelDigitalInputSelector_ENUM16 list and checked against it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_PrimBinInSel1_1_Attrs()
        {
            // The length 9 matches the nine assignments below. Adding an attribute needs a larger
            // length, or the new index throws IndexOutOfRangeException; an unfilled slot stays
            // null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // The casts make the constructor arguments byte values; both constants fit the byte
            // range 0–255.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(82)));
            attributes[1] = new ConstantHelpLinkAttribute("LE_PrimBinInSel1_1_1.html");
            // The ushort cast matters here: 32989 fits ushort (0–65535) but is above the short
            // maximum of 32767.
            attributes[2] = new ConstantU16DefaultAttribute(((ushort)(32989)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(LevelDigitalInputSelector_ENUM16));
            // EDDEnumValidationRule checks the value against the enumerated list set one slot
            // earlier; the same pair appears in both custom unit methods.
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the other dependencies in this class, this one names no other parameters.
            attributes[5] = new DependencyAttribute(typeof(LE_PrimBinInSel1_1_GlobalDep));
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PrimarySelector1", "78c4c7b8-14c3-9b7b-9032-82979f5b9d8d", "Level external input 1", "primary limiter input selector");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_CustomUnit_1, a hidden enumerated parameter whose change
        /// is tied by name to many value parameters through a refresh list and two dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(161)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("LE_CustomUnit_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(1342)));
            // This uses the Dynamic enumerated list variant, where LE_PrimBinInSel1_1 uses the
            // Constant one.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // LE_CustomUnitText_1's own dependency lists LE_CustomUnit_1 in turn, so each of the
            // two names the other.
            attributes[6] = new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnitText_1", "STD_LockingState_1");
            // The list holds 45 names: twelve single parameters, the 32 elements
            // LE_CT_Y_Point_1[0] to [31], each written as "LE_CT_Y_Point_1[i].LE_CT_Y_Point_1",
            // and LE_CT_SelectedYpoint_1. LE_OnErrVal_1 is among them, and its own dependency
            // names LE_CustomUnit_1.
            attributes[7] = new RefreshParametersAttribute("LE_PrimMaxLev_Val_1", "LE_ScndCstOut_Val_1", "LE_CstFullValue_1", "LE_OnErrVal_1", "LE_PrimMinLev_Val_1", "LE_PrimCstOut_Val_1", "LE_SimulatValue_1", "LE_ScndMaxLev_Val_1", "LE_CstEmptyValue_1", "LE_ScndMinLev_Val_1", "LE_MaximumScale_1", "LE_UpPhCstOut_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_CT_SelectedYpoint_1");
            // This list contains every name in the refresh list above plus five more:
            // LE_CustomUnit_1_Local, SU_CustomVolumeScale_1, SU_CustomVolumeOffset_1,
            // LE_CstLinType_1 and LE_SimulatMode_1. A parameter added to one list is not added to
            // the other automatically.
            attributes[8] = new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), "LE_CustomUnit_1_Local", "LE_PrimMaxLev_Val_1", "LE_CstFullValue_1", "LE_SimulatValue_1", "LE_ScndMaxLev_Val_1", "LE_CstEmptyValue_1", "LE_PrimCstOut_Val_1", "LE_PrimMinLev_Val_1", "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1", "LE_OnErrVal_1", "LE_ScndCstOut_Val_1", "LE_MaximumScale_1", "LE_ScndMinLev_Val_1", "LE_CT_SelectedYpoint_1", "LE_UpPhCstOut_Val_1", "SU_CustomVolumeScale_1", "SU_CustomVolumeOffset_1", "LE_CstLinType_1", "LE_SimulatMode_1");
            attributes[9] = new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            // The label key and GUID are the same ones used by LE_CustomUnit_1_Local.
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afccc8b6-e3e2-607b-c8a4-e21617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns attributes for LE_CustomUnit_1_Local, which repeats LE_CustomUnit_1's default
        /// 1342, enum type, validation rule and label. It has no communication slot, dependency,
        /// dataset affinity or user level, and LE_CustomUnit_1's OfflineUnitDep dependency names it
        /// first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new ConstantHelpLinkAttribute("");
            attributes[1] = new ConstantU16DefaultAttribute(((ushort)(1342)));
            attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
            attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", "afccc8b6-e3e2-607b-c8a4-e21617d7046f", "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_ScndMaxFS_Val_1, a hidden float with a fixed range, format
        /// and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // The third argument true is passed here and for LE_ScndMinLev_TSString_1, but not for
            // the other parameters in this class.
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(81)), true);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("LE_ScndMaxFS_Val_1_1.html");
            // The default 0 sits exactly on the lower bound of the range below, so it passes a 0
            // to 9999999 check.
            attributes[3] = new ConstantFloatDefaultAttribute(0F);
            // 9999999 is below 2^24 (16777216), so the float upper bound holds it exactly.
            attributes[4] = new ConstantRangeAttribute(0F, 9999999F);
            // In printf-style notation this gives one digit after the point; the other float
            // parameters in this class use 6.0f.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "385d655e-a36a-f651-1924-799280193aeb", "%/min", "UNIT");
            // FloatMinMaxRule gets the extra argument 1E-05F in all three float parameters in this
            // class.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The only parameter named here is SB_MeasurementMode_1, as for
            // LE_ScndMinLev_TSString_1.
            attributes[8] = new DependencyAttribute(typeof(LE_ScndMaxFS_Val_1_GlobalDep), "SB_MeasurementMode_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "85a9b4a5-1ed0-9575-cb81-df0df3db897f", "I max. fill speed", "Maximum filling speed of the Interface Level");
            attributes[10] = new UserLevelAttribute(1, 5);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_ScndMinLev_TSString_1, a hidden 14-character string
        /// checked by a regular expression.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_ScndMinLev_TSString_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // This is the only method in the class that adds a DeviceReadableWritableAttribute,
            // here with true and false.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(216)), true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("LE_ScndMinLev_TSString_1_1.html");
            // The default is 14 spaces. Space is U+0020, inside the allowed class, and 14 is the
            // regex maximum, so the default passes its own check.
            attributes[4] = new ConstantStringDefaultAttribute("              ");
            // The anchored pattern accepts 0 to 14 characters from U+0020–U+007E or U+00A1–U+00FF;
            // the literal space is already covered by the first range. A tab, U+007F, or a
            // 15-character string fails.
            attributes[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The size 14 and the regex bound {0,14} must change together, or values could pass
            // one limit and fail the other.
            attributes[7] = new EDDStringSizeAttribute(14);
            attributes[8] = new DependencyAttribute(typeof(LE_ScndMinLev_TSString_1_GlobalDep), "SB_MeasurementMode_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "TimeMinInterface", "91c3e39a-02df-69ba-e6b3-e101e999ef68", "Time min. interface", "ScndMinLev_TS in dddd:hh:mm:ss format");
            // This parameter uses UserLevelValidityAttribute with one argument instead of the
            // UserLevelAttribute pair used elsewhere.
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_CustomUnitText_1, a hidden free-text string of at most 32
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(160)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("LE_CustomUnitText_1_1.html");
            // "Free text" has 9 characters, within the 32-character limit set by the regex and
            // string size below.
            attributes[3] = new ConstantStringDefaultAttribute("Free text");
            // This is the same character class as the 14-character string above, with the upper
            // length bound raised to 32.
            attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[6] = new EDDStringSizeAttribute(32);
            // This parameter depends on the same three parameters as LE_CustomUnit_1 with
            // LE_CustomUnit_1 itself in place of this parameter.
            attributes[7] = new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1");
            attributes[8] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "FreeText", "c2ce7c42-a996-4137-3134-59aa9e8c8360", "Free text", "Free text representing the customer\'s unit");
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_OnErrVal_1, a hidden float whose default, range, format
        /// and unit all use the Dynamic variants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OnErrVal_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(128)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("LE_OnErrVal_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // float.MinValue to float.MaxValue spans the whole finite float range, so this
            // starting range rejects only non-finite values.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The unit is Dynamic here, while LE_ScndMaxFS_Val_1 uses a constant "%/min" unit.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572e-0ff7-3324-14263117f205", "unit", "UNIT");
            // Eight parameters are named, among them LE_CustomUnit_1, whose refresh list names
            // this parameter back.
            attributes[8] = new DependencyAttribute(typeof(LE_OnErrVal_1_GlobalDep), "LE_CstLinType_1", "LE_CustomUnit_1", "SU_DecimalPlacesLength_1", "LE_ErrorMode_1", "SU_LevelWithConversion_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1");
            attributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "51_ValueEchoLost", "94bfacc1-794f-2c2e-614d-816f7c8d8076", "Value echo lost (51)", "Fixed value of the output at erroneous conditions of the primary level");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Returns the attributes for LE_LimitHi_1, set up like LE_OnErrVal_1 but with its own
        /// range and dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(131)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("LE_LimitHi_1_1.html");
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // ±3E+38 lies just inside the float limits of about ±3.4028235E+38, so this range is
            // narrower than the one used for LE_OnErrVal_1.
            attributes[4] = new DynamicRangeAttribute(-3E+38F, 3E+38F);
            attributes[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572b-0a20-2a26-e52e24e8211b", "unit", "UNIT");
            // Unlike LE_OnErrVal_1, this dependency does not name LE_CustomUnit_1 or the custom
            // volume scale and offset, but does name LE_LimiterMode_1.
            attributes[8] = new DependencyAttribute(typeof(LE_LimitHi_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "159_HighLimit", "3b22671f-7957-2c20-6945-6f7e97997383", "High limit (159)", "Upper level limitation");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
    }
}
