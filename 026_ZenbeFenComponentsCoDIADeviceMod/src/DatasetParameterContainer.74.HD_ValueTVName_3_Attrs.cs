/*
 * Builds, for each of a set of device parameters, an array of decorator attributes. Together the
 * attributes describe how the parameter is accessed over HART, how it is shown, defaulted and
 * validated, which labels and help texts it uses, which other parameters it depends on or
 * refreshes, and which user level applies. Each private static method allocates a fixed-size
 * array, fills every slot with one new attribute instance and returns it, so every call yields a
 * fresh array. The methods share no state and need no call order. They link to other parameters
 * only through names passed as strings to dependency and refresh attributes, and one method also
 * reads the class's _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using Attributes=CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObjects=CoDIA.Extension.Frameworks.DataObjects.Attributes;
using RulesAndDependencies=CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer :DataObjectContainerBase
    {
		/// <summary>
		/// Attributes for a 22-character text parameter. The default, the regex length bound and
		/// the EDD string size all agree on 22, so the default of 22 spaces passes its own
		/// validation. Changing one of the three without the others could make the default or
		/// entered values fail the regex rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_3_Attrs()
        {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and growing it without
			// filling the new slot returns a null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1647, 2);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new Attributes.ConstantStringDefaultAttribute("                      ");
            // The anchored pattern accepts zero to 22 characters drawn from U+0020–U+007E and
            // U+00A1–U+00FF. The extra space inside the class is already covered by the first
            // range. For example, a 23-character value or one containing a tab fails.
            attrs[4] = new Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$");
            // The regex rule is attached as a constraint next to the pattern on the previous slot;
            // every string parameter in this file carries both together.
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(22);
            attrs[7] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Hidden float parameter whose format and unit use the dynamic attribute variants rather
		/// than the constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueLevel_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument, true, appears here and on the vapor temperature, PV mA, PV unit
            // and zero adjust parameters, but not on the others.
            attrs[1] = new CommunicationConfigHARTAttribute(2869, 2, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("HD_ValueLevel_3_1.html");
            attrs[4] = new Attributes.DynamicFloatDefaultAttribute(0);
            // Printf-style width 6 with no decimals, so 12.7 renders as "    13" and wider values
            // simply widen the field.
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // Every float parameter in this file uses FloatMinMaxRule with this same 0.00001f
            // argument.
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "76772526-8046-0a1c-39fa-121ed00f3137", "unit", "UNIT");
            // The parameter names handed to HD_ValueLevel_3_GlobalDep are plain strings, so the
            // compiler does not check them; renaming any of those parameters means updating this
            // list too.
            attrs[8] = new RulesAndDependencies.DependencyAttribute(typeof(HD_ValueLevel_3_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "HD_OutputSelectorLevel_3");
            attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "WaterLevelValue", "b26b433f-be7c-714f-7d71-579061698d8e", "Water level", "no description available");
            attrs[10] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueLevel_TT", "6c4b4965-b687-5671-7e47-77944a671ef7", "Shows the water level value measured by the connected HART device.", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Unsigned 8-bit parameter that carries no default or format attribute; U8MinMaxRule is
		/// its only value constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_PollingAddr_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2841, 2);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_PollingAddr_3_1.html");
            // Unlike the float rules here, this constraint takes no extra argument beyond the rule
            // type.
            attrs[3] = new RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "PollingAddr", "793f4b2e-b97d-796c-7d66-558a3a79192c", "Polling address", "no description available");
            attrs[5] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "PollingAddr_TT", "40543868-a79c-7371-7345-7164676a8578", "Shows the polling address of the transmitter.", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Eight-character tag. The default "--------" has length 8, matching both the regex bound
		/// {0,8} and EDDStringSize(8), so it validates as is.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2844, 2);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_DeviceTag_3_1.html");
            attrs[3] = new Attributes.ConstantStringDefaultAttribute("--------");
            attrs[4] = new Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$");
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(8);
            attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "79505154-b368-6861-6d60-0b13f50a14ec", "Device tag", "no description available");
            attrs[8] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT", "515a5e62-928b-6861-6d4f-417f4c5af124", "Shows the device tag of the transmitter.", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// 32-bit identifier edited and displayed in hexadecimal and constrained by U32MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2843, 2);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_DeviceIdentifier_3_1.html");
            // "#x" is the printf alternate hex form, so 255 would appear as 0xff. Edit and display
            // formats are separate attributes here and must be changed together to stay
            // consistent.
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "83725543-bc64-366c-505e-81715c6d6c72", "Device ID", "no description available");
            attrs[7] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT", "e1d2b6d1-f7be-e5a3-bfc5-58865b5e9793", "Shows the device ID of the connected HART device", "no description available");
            attrs[8] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Float parameter laid out like the level and vapor temperature ones, but with
		/// NotPersistentAttribute in slot 0, which shifts every later index by one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new Attributes.NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(3138, 2);
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new Attributes.ConstantHelpLinkAttribute("HD_NMTReference17_3_1.html");
            attrs[5] = new Attributes.DynamicFloatDefaultAttribute(0);
            attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "405a665c-a69a-241c-351b-344223e0f228", "unit", "UNIT");
            // The inputs for HD_NMTReference17_3_GlobalDep pair the temperature decimal places and
            // temperature unit with HD_DeviceType_3 rather than with an output selector.
            attrs[9] = new RulesAndDependencies.DependencyAttribute(typeof(HD_NMTReference17_3_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_DeviceType_3", "SU_Temperature_1");
            attrs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "Reference17", "b63d233d-7d6e-3d50-5b60-7e89756b884e", "Reference 17", "no description available");
            attrs[11] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT", "a35d7e8b-ecb0-3f3d-5a61-7196687a908d", "Shows the temperature of internal reference element 17.", "no description available");
            attrs[12] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Hidden float parameter with the same shape as the level parameter, swapping the length
		/// inputs for temperature ones in its dependency list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_3_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2874, 2, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("HD_ValueVaporTemp_3_1.html");
            attrs[4] = new Attributes.DynamicFloatDefaultAttribute(0);
            attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "40627a74-c99a-1418-3325-3833231d2c28", "unit", "UNIT");
            // The names given to HD_ValueVaporTemp_3_GlobalDep are the decimal places, the vapor
            // temperature output selector and the temperature unit; keep them in step with those
            // parameters' names.
            attrs[8] = new RulesAndDependencies.DependencyAttribute(typeof(HD_ValueVaporTemp_3_GlobalDep), "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorVaporTemp_3", "SU_Temperature_1");
            attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "VaporTempValue", "e0e5d1a2-7d76-5564-886a-6e746a7f9764", "Vapor temperature", "no description available");
            attrs[10] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT", "dfd2b78b-f4cc-6b78-7d51-5d907088857e", "Shows the temperature vaule of the vapor phase measured by the connected HART device.", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Unlike the other float parameters, this one uses a constant mA unit and a fixed "6.4f"
		/// format, so its dependency needs no decimal-places or unit input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2853, 3, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("HD_ValuePVmA_4_1.html");
            // Width 6 with four decimals, so 4.5 renders as "4.5000".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a36e7f8-4122-0a0c-08e5-fb2cde0fef28", "mA", "UNIT");
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // HD_DeviceClass_4 is the only input named for HD_ValuePVmA_4_GlobalDep.
            attrs[7] = new RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVmA_4_GlobalDep), "HD_DeviceClass_4");
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA", "79505154-b37a-645b-774b-4c746f2514ed", "HART device  PV mA", "no description available");
            attrs[9] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT", "6356546e-a672-6079-4945-5080d106f224", "Shows the first HART variable (PV) in mA", "no description available");
            attrs[10] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Enumerated 16-bit selector: the default value and any entered value are checked against
		/// UnitsIndex_ENUM16 by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2855, 3, true);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("");
            attrs[3] = new Attributes.ConstantU16DefaultAttribute(1997);
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The only input for HD_ValuePVunit_4_GlobalDep is LocalUserLevel.
            attrs[6] = new RulesAndDependencies.DependencyAttribute(typeof(HD_ValuePVunit_4_GlobalDep), "LocalUserLevel");
            // Names twelve parameters, HD_ValuePV_4 through HD_ValuePV_15. Any parameter added to
            // that series must be appended here, or it will be left out of the refresh.
            attrs[7] = new RulesAndDependencies.RefreshParametersAttribute("HD_ValuePV_4", "HD_ValuePV_5", "HD_ValuePV_6", "HD_ValuePV_7", "HD_ValuePV_8", "HD_ValuePV_9", "HD_ValuePV_10", "HD_ValuePV_11", "HD_ValuePV_12", "HD_ValuePV_13", "HD_ValuePV_14", "HD_ValuePV_15");
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-6a150a111e2e", "HART unit", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Sixteen-character text parameter. The default of 16 spaces, the regex bound {0,16} and
		/// EDDStringSize(16) all agree.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_DeviceName_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(2867, 3);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_DeviceName_4_1.html");
            attrs[3] = new Attributes.ConstantStringDefaultAttribute("                ");
            attrs[4] = new Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(16);
            attrs[7] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceName", "4e6b3043-c06e-6672-5a5a-7872f5101a19", "Device name", "no description available");
            attrs[8] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "6c394d6f-9889-794e-6768-597f52601ef8", "Shows the name of the transmitter", "no description available");
            attrs[9] = new UserLevelValidityAttribute(1); 
            return attrs;
        }
		/// <summary>
		/// Hidden enumerated selector. Like HD_NMTZeroAdjust_4_Attrs, it has no
		/// DeviceReadableWritableAttribute and ends with UserLevelAttribute(1, 2) instead of
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(2865, 3);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_OutputSelectorDensity_4_1.html");
            attrs[3] = new Attributes.ConstantU16DefaultAttribute(1839);
            // The default and entered values are validated against HartDeviceOutputValue_ENUM16
            // through EDDEnumValidationRule on the next slot.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(HartDeviceOutputValue_ENUM16));
            attrs[5] = new RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Three inputs reach HD_OutputSelectorDensity_4_GlobalDep: device class, local user
            // level and locking state.
            attrs[6] = new RulesAndDependencies.DependencyAttribute(typeof(HD_OutputSelectorDensity_4_GlobalDep), "HD_DeviceClass_4", "LocalUserLevel", "STD_LockingState_1");
            // This is the only attribute in the file that reads a class member. Because the method
            // is static, _String_UpDownloadDatasetParameter must be static and must hold its value
            // before this method is called.
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputDensity", "fef0d266-15ec-f9dd-fbfd-7946595e8f91", "Output density", "Selects which device value is output as  Density  to the system");
            attrs[9] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT", "6b3bd318-150f-deef-01db-71e8baea0a1e", "Defines which HART variable is the density.", "Selects which device value is output as  Density  to the system");
            attrs[10] = new UserLevelAttribute(1, 2); 
            return attrs;
        }
		/// <summary>
		/// Float parameter marked NotPersistentAttribute with an explicit range and a fixed "6.4f"
		/// format, while its unit stays dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new Attributes.NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(2970, 3, true);
            attrs[2] = new Attributes.ConstantHelpLinkAttribute("HD_NMTZeroAdjust_4_1.html");
            attrs[3] = new Attributes.DynamicFloatDefaultAttribute(0);
            // The range spans -3E38 to 3E38, just inside float's ±3.4028235E38 limit. Nearly every
            // finite float is accepted, but 3.4E38 would fall outside.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E38f, 3E38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-305411241bfc", "unit", "UNIT");
            // HD_NMTZeroAdjust_4_GlobalDep receives the zero adjust unit parameter and the locking
            // state. The name strings must match those parameters exactly.
            attrs[8] = new RulesAndDependencies.DependencyAttribute(typeof(HD_NMTZeroAdjust_4_GlobalDep), "HD_NMTZeroAdjustUnit_4", "STD_LockingState_1");
            attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b12-a95d-383f-5760-8a9d176b89a4", "Zero adjust", "no description available");
            attrs[10] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b370ac-875b-464b-6d7a-8441597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available");
            attrs[11] = new UserLevelAttribute(1, 2); 
            return attrs;
        }
    }
}
