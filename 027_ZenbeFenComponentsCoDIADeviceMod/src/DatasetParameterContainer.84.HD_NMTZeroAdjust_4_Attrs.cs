/*
 * Builds, for eleven device parameters of this partial container class, the ordered set of
 * decorator attributes that describe each one: HART communication settings, defaults, ranges,
 * display formats, validation constraints, units, labels, help texts, dependencies and user
 * levels. Each private static method allocates a fixed-size array, fills every slot by index, and
 * returns it, so each call yields fresh attribute instances. The methods share no state and can be
 * called in any order. Some attributes name other parameters by string, and those names link one
 * parameter to another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using System.Security.Permissions;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region [ ParameterDataObject HD_NMTZeroAdjust_4 Defines ]

        /// <summary>
        /// Builds the attributes of the zero adjust value, a float whose default and range are both
        /// dynamic variants. It is the only method here that adds both a dynamic range and a help
        /// text while keeping the display format constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTZeroAdjust_4_Attrs()
        {
			// The array length must equal the number of filled slots. Here indices 0 through 11
			// fill all 12, so no slot is left null and no assignment overflows.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Every method here puts NotPersistentAttribute first, at index 0.
            attrs[0] = new NotPersistentAttribute();
			// The second HART argument is 0x3 in every method here. Only the first argument
			// changes, and only some calls pass the trailing true.
			attrs[1] = new CommunicationConfigHARTAttribute(0x0B9A, (byte)0x3, true);
			attrs[2] = new ConstantHelpLinkAttribute("HD_NMTZeroAdjust_4_1.html");
			attrs[3] = new DynamicFloatDefaultAttribute((float)0f);
			// Both bounds fit in a float, whose largest finite value is about 3.4E38. The (float)
			// casts on these float literals change nothing.
			attrs[4] = new DynamicRangeAttribute((float)-3.0E38f, (float)3.0E38f);
			// Read as a printf-style format, 6.4f gives a width of 6 and four decimals, so 1.5
			// shows as 1.5000.
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Validation rules
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c705f57-b946-3026-041a-345411241bfc", "unit", "UNIT");
			// The dependency class is paired with the names of the parameters it reads. A name
			// typed wrongly here is not caught at compile time because it is only a string.
			attrs[8] = new DependencyAttribute(typeof(HD_NMTZeroAdjust_4_GlobalDep), new string[] { "HD_NMTZeroAdjustUnit_4", "STD_LockingState_1" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "NMTZeroAdjust", "01f44b12-a95d-383f-5760-8e9d176b89a4", "Zero adjust", "no description available");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTZeroAdjust_TT", "f5b370ac-875b-464b-6d7a-8841597ba9ab", "Adjusts the offset of the selected temperature element.", "no description available");
			// This gives two user-level numbers (1, 3), while NMTTotalNoElement passes the same
			// pair, ForgetDevice and the element-short and interval methods pass (1, 2), and
			// NMT8NoElementInPhase passes only 1.
			attrs[11] = new UserLevelAttribute(1, 3);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_ForgetDevice_4 Defines ]

        /// <summary>
        /// Builds the attributes of the forget device value, a 16-bit enumerated parameter. It has
        /// no unit and no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ForgetDevice_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(0x0C7F, (byte)0x3, true);
			attrs[2] = new ConstantHelpLinkAttribute("");
			// The default 0x80D3 is given as an unsigned 16-bit value to match the 16-bit
			// enumeration list set next.
			attrs[3] = new ConstantU16DefaultAttribute((ushort)0x80D3);
			// The allowed entries come from the class's noyes_enum16_list. EDDEnumValidationRule
			// at index 5 is paired with this list.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
			// Validation rules
			attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));			
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "7f6b203d-9076-7f70-6f6f-626870828182", "Forget device", "no description available");
			attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "ForgetDevice_TT", "c07d473f-a0a2-7763-7c4e-539a70738789", "With this function an offline device can be deleted from the device list.", "no description available");
			attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_ValuePV_4 Defines ]

        /// <summary>
        /// Builds the attributes of the hidden PV value, a float read from the device. Its label is
        /// looked up at run time and not fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePV_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
			// The five methods that add this attribute all pass (true, false), and all five place
			// it at index 1.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(0x0B21, (byte)0x3, true);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HD_ValuePV_4_1.html");
			// The float default here is -99.9999f, not the 0f used by the other float parameters
			// in this group.
			attrs[5] = new DynamicFloatDefaultAttribute((float)-99.9999f);
			attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			// Validation rules
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-edec-02c9-09340c1930e8", "unit", "UNIT");
			attrs[9] = new DependencyAttribute(typeof(HD_ValuePV_4_GlobalDep), new string[] { "HD_DeviceType_4", "HD_ValuePVName_1", "HD_ValuePVunit_4" });
			// The label is given as a path naming the HD_ValuePVName_4 parameter, whose attributes
			// are built in this same class.
			attrs[10] = new DynamicLabelAttribute("$.Parameters.HD_ValuePVName_4");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePV_TT", "796a4d49-9781-5e60-08e5-001ec4061526", "Shows the first HART variable (PV).", "no description available");
			// Value parameters use UserLevelValidityAttribute with a single level, and setting
			// parameters use UserLevelAttribute.
			attrs[12] = new UserLevelValidityAttribute(1);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_NMT8xWBFrequencyRatio_4 Defines ]

        /// <summary>
        /// Builds the attributes of the WB frequency ratio, a float read from the device. Unlike
        /// the other float parameters here, it sets no default, range, unit or dependency, yet it
        /// still adds the FloatMinMaxRule constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8xWBFrequencyRatio_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(0x012F, (byte)0x3, true);
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8xWBFrequencyRatio_4_1.html");
			// Six decimals here, against four for the zero adjust and PV values.
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
			// Validation rules
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "NMT8xWBFrequencyRatio", "3159b183-0ad3-b1d0-b9e2-ce98b3b5c8f3", "WB frequency ratio", "no description available");
			attrs[7] = new UserLevelValidityAttribute(1);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_ValuePVName_4 Defines ]

        /// <summary>
        /// Builds the attributes of the PV name text, the string parameter whose value the PV label
        /// path points to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValuePVName_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			// This HART call omits the trailing true that the float parameters pass.
			attrs[2] = new CommunicationConfigHARTAttribute(0x066D, (byte)0x3);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default is a run of spaces, which the validation pattern accepts because space
			// (U+0020) is in its first range.
			attrs[4] = new ConstantStringDefaultAttribute("                      ");
			// The pattern accepts 0 to 22 characters, each either printable ASCII from space to
			// tilde or Latin-1 from U+00A1 to U+00FF. "Level 1" (7 characters) passes, while a
			// 23-character string or one holding a tab (U+0009) fails. The lone space inside the
			// class repeats U+0020, which the first range already covers.
			attrs[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");			
			// The string-regex rule is paired with the pattern in the slot just before it.
			attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The size of 22 equals the pattern's upper bound of {0,22}. If one is changed, the
			// other must change with it, or the value will accept strings longer than the size, or
			// the size will be longer than any string the pattern accepts.
			attrs[7] = new EDDStringSizeAttribute(22);
			attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_NMT8NoElementInPhase_4 Defines ]

        /// <summary>
        /// Builds the attributes of the hidden "no element in phase" choice, a 16-bit enumeration
        /// whose only dependency is HD_NMTConfigureDevice_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMT8NoElementInPhase_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(0x0169, (byte)0x3);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMT8NoElementInPhase_4_1.html");
			attrs[4] = new ConstantU16DefaultAttribute((ushort)0x0F19);
			// Entries come from the class's nmt8noelementinphase_enum16_list, checked by the enum
			// rule at index 6.
			attrs[5] = new ConstantEDDEnumeratedListAttribute(nmt8noelementinphase_enum16_list);
			// Validation rules
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));			
			attrs[7] = new DependencyAttribute(typeof(HD_NMT8NoElementInPhase_4_GlobalDep), new string[] { "HD_NMTConfigureDevice_4" });
			attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "NMT8NoElementInPhase", "d6ef7ab8-00e4-b1cc-b48c-bbb3b7b6e9bc", "No element in phase", "no description available");
			attrs[9] = new UserLevelAttribute(1);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_ValueTemperature_4 Defines ]

        /// <summary>
        /// Builds the attributes of the hidden temperature value, a float read from the device that
        /// pairs a dynamic display format with a dynamic unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueTemperature_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(0x0B38, (byte)0x3, true);
			attrs[3] = new NotVisibleAttribute();
			attrs[4] = new ConstantHelpLinkAttribute("HD_ValueTemperature_4_1.html");
			attrs[5] = new DynamicFloatDefaultAttribute((float)0f);
			// The format is the dynamic variant here, and the dependency list at index 9 names
			// SU_DecimalPlacesTemperature_1. Read as printf-style, 6.0f shows no decimals, so 21.7
			// shows as "    22".
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Validation rules
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "72623965-d594-5b70-3026-2f511f44513b", "unit", "UNIT");
			attrs[9] = new DependencyAttribute(typeof(HD_ValueTemperature_4_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_OutputSelectorTemperature_4", "SU_Temperature_1" });
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f0f2c650-af76-3362-6c60-6b9467857ba0", "Temperature", "no description available");
			attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_NMTTotalNoElement_4 Defines ]

        /// <summary>
        /// Builds the attributes of the total element count, an unsigned byte parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTotalNoElement_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(0x0B95, (byte)0x3);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTotalNoElement_4_1.html");
			// The bounds 0 and 255 cover every value a byte can hold. The (byte) casts make the
			// range byte-typed so that it matches U8MinMaxRule.
			attrs[4] = new ConstantRangeAttribute((byte)0, (byte)255);
			// Validation rules
			attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));			
			attrs[6] = new DependencyAttribute(typeof(HD_NMTTotalNoElement_4_GlobalDep), new string[] { "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1" });
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NMTTotalElement", "f2b6c5a8-26e8-b893-5653-6b7455609860", "Total no. element", "no description available");
			attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTTotalNoElement_TT", "c0d192d3-13da-8bb8-d4b6-b3d34e8a659d", "Shows the total amount of configurable temperature elements.", "no description available");
			attrs[9] = new UserLevelAttribute(1, 3);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_NMTTempElemShort_4 Defines ]

        /// <summary>
        /// Builds the attributes of the temperature shown for a shorted element, a hidden float
        /// with dynamic default, range, format and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTTempElemShort_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(0x0B96, (byte)0x3);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMTTempElemShort_4_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute((float)0f);
			attrs[5] = new DynamicRangeAttribute((float)-3.0E38f, (float)3.0E38f);
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Validation rules
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "815a254d-b494-747b-0822-2f4c11384b3b", "unit", "UNIT");
			// This is the longest dependency list here after the element interval's. It joins the
			// temperature unit and decimal settings with device type, configuration and locking
			// state.
			attrs[9] = new DependencyAttribute(typeof(HD_NMTTempElemShort_4_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "HD_DeviceType_4", "HD_NMTConfigureDevice_4", "STD_LockingState_1", "SU_Temperature_1" });
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElemShort", "d9d9c8a3-27dd-91be-4548-6b833f7c8a6c", "Temperature element short", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTTempElemShort_TT", "dad1add5-08b4-c598-a9ab-6e696a7c7184", "Sets the displayed temperature if element is broken (shorten).", "no description available");
			attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_NMTElementInterval_4 Defines ]

        /// <summary>
        /// Builds the attributes of the element spacing, a hidden float measured in length. Its
        /// dependencies name the length unit and decimal settings, where the other floats name
        /// temperature settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_NMTElementInterval_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new CommunicationConfigHARTAttribute(0x0C44, (byte)0x3);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("HD_NMTElementInterval_4_1.html");
			attrs[4] = new DynamicFloatDefaultAttribute((float)0f);
			attrs[5] = new DynamicRangeAttribute((float)-3.0E38f, (float)3.0E38f);
			attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// Validation rules
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);			
			attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a35c5d4d-648c-7872-7178-3e282c44415b", "unit", "UNIT");
			// The names include HD_NMTIntervalKind_4, the only parameter in this group that lists
			// it.
			attrs[9] = new DependencyAttribute(typeof(HD_NMTElementInterval_4_GlobalDep), new string[] { "SU_DecimalPlacesLength_1", "HD_DeviceType_4", "SU_Length_1", "HD_NMTConfigureDevice_4", "HD_NMTIntervalKind_4", "STD_LockingState_1" });
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementInterval", "f5e5bfc4-0ade-cbaf-8ed7-bee54e569568", "Element interval", "no description available");
			attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTElementInterval_TT", "e6c8ceb8-09ee-b682-e4aa-d0d798db6da0", "Shows the distance between the temperature elements used if kind of interval parameter is set to even.", "no description available");
			attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
		}  

		#endregion
		#region [ ParameterDataObject HD_ValueSVunit_4 Defines ]

        /// <summary>
        /// Builds the attributes of the HART unit chosen for the secondary value. It is the only
        /// method here with a dynamic enumerated list and a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HD_ValueSVunit_4_Attrs()
        {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigHARTAttribute(0x0B28, (byte)0x3, true);
			attrs[3] = new ConstantHelpLinkAttribute("");
			// The default 0x7CD must be an entry of unitsindex_enum16_list for
			// EDDEnumValidationRule to accept it.
			attrs[4] = new ConstantU16DefaultAttribute((ushort)0x7CD);
			attrs[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
			// Validation rules
			attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));			
			// The sole dependency is LocalUserLevel, not a device parameter name like those in the
			// other lists.
			attrs[7] = new DependencyAttribute(typeof(HD_ValueSVunit_4_GlobalDep), new string[] { "LocalUserLevel" });
			// The refresh list names twelve parameters, HD_ValueSV_4 through HD_ValueSV_15, each
			// passed by name as a string. Adding an SV value means extending this array by hand.
			attrs[8] = new RefreshParametersAttribute(5000, new string[] { "HD_ValueSV_4", "HD_ValueSV_5", "HD_ValueSV_6", "HD_ValueSV_7", "HD_ValueSV_8", "HD_ValueSV_9", "HD_ValueSV_10", "HD_ValueSV_11", "HD_ValueSV_12", "HD_ValueSV_13", "HD_ValueSV_14", "HD_ValueSV_15" });
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79404b26-ab89-7358-8664-71150a111e2e", "HART unit", "no description available");
			// Index 10 fills the last of the 11 slots allocated above.
			attrs[10] = new UserLevelValidityAttribute(1);
            return attrs;
		}  

		#endregion
    }
}
