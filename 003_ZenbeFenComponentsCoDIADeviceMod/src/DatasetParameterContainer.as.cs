/*
 * Describes part of a device parameter container. It holds typed data-object fields for float,
 * 16-bit enumerated and 8-bit parameters. Private static factory methods each build a new array of
 * decorator attributes for one parameter: its CDI read/write address, default, range, display
 * format, validation rule, unit, dependencies, label and user level. Each factory allocates an
 * array of fixed length, fills every slot by index and returns it, so the methods share no state
 * and can be called in any order. Parameters are tied together only through name strings inside
 * dependency and refresh lists, and those strings match the field names declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		///<summary>
		///Minimum temperature measurement value	All-time minimum value of measuring tube temperature.
		///</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MeasTempMin_1;

		///<summary>
		///Zero point adjustment control	Control parameter for Zeropoint Adjust.
		///</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1;

		///<summary>
		///Reset min/max values	Reset control parameter for min/max records.
		///</summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_ResetMinMaxRecords_1;

		/// <summary>
		/// Float parameter with no doc comment of its own. C4W_ResetMinMaxRecords_1_Attrs names it
		/// in its refresh list together with C4W_MeasTempMin_1, so keep this name spelled exactly
		/// as it appears in that string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_MeasTempMax_1;

		/// <summary>
		/// Enumerated parameter that C4W_ZeroPointAdjustControl_1_Attrs names twice: once in its
		/// dependency list and once in its refresh list. The field name and those strings must stay
		/// identical.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1;

		/// <summary>
		/// 8-bit parameter named first in the refresh list built by
		/// C4W_ZeroPointAdjustControl_1_Attrs. No other list in this class refers to it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_Progress_1;


		/// <summary>
		/// Builds the ten attributes for C4W_MeasTempMin_1 in slots 0 to 9, each filled exactly
		/// once. Only this factory and C4W_MaxTemperature_1_Attrs use the Dynamic variants for
		/// default, range and unit; the other float factories use the Constant variants. Its
		/// dependency names only SU_Temperature_1 and, unlike most siblings, not
		/// STD_LockingState_1. A new array and new attribute objects are created on every call.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MeasTempMin_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// Every factory in this class passes 26 as the first argument and 0 as the last. Only
			// the middle value varies, and no two factories share one: 47 here, then 44, 85, 186,
			// 162, 40, 11, 10, 64, 212, 37 and 220 in the others.
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (47)), ((byte) (0)));
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_MeasTempMin_1_1.html");
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000F);
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
			// The format is printf style, width 6 with one decimal. A value of 1000 shows as
			// "1000.0" and -12.34 shows as " -12.3", padded to six characters.
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			// Every float factory in this class passes the same 1E-05 argument to FloatMinMaxRule.
			// The enumerated factories use EDDEnumValidationRule instead.
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "61685587-aa8e-899d-4236-092123353229", "unit", "UNIT");
			// This is a second reference to the same array, so the assignment through it fills
			// slot 7 of the array that is returned. Slot 7 lies between the unit at 6 and the
			// label at 8. If the array length changes, this index has to move with it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 7;
			System.Type tmpType = typeof(C4W_MeasTempMin_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "SU_Temperature_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "aecef3e3-f4f3-9138-5447-5d576473ad81", "Minimum value", "All-time minimum value of measuring tube temperature.");
			// Passes two values, 1 and 5, where most factories here pass a single value.
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
			return attributeBaseArray;
		}
		/// <summary>
		/// Eleven slots, because NotPrintableAttribute takes slot 0 and shifts every later
		/// attribute down by one. Like C4W_MeasTempMin_1_Attrs it uses the Dynamic default, range
		/// and unit, and its help link is built from an empty string. Adding an attribute means
		/// raising the length in the array creation. Otherwise the last write goes past the end and
		/// throws IndexOutOfRangeException.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxTemperature_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (44)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250F);
			// The range spans exactly 100000: 99726.85 minus -273.15. The default of 250 lies
			// inside it.
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "879e968d-9451-7f9a-a760-6e29262a5741", "unit", "UNIT");
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 8;
			System.Type tmpType = typeof(C4W_MaxTemperature_1_GlobalDep);
			// This dependency names two parameters, STD_LockingState_1 and then SU_Temperature_1.
			// Most siblings list only the locking state.
			string[] tmpStringArray = new string[2];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpStringArray[1] = "SU_Temperature_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "cde5e9e7-ec0f-18de-ccba-99bdb6e3918e", "Maximum temperature", "Supervision threshold for measure tube temperature.");
			// A single level, 4, is passed here, the same value used by most float factories in
			// this class.
			attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Float parameter built with Constant default and range and no unit attribute. The default
		/// of 1000 lies inside the range 0 to 3.4E+38. Its dependency lists only
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxZPComp_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (85)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1000F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
			// "6.0f" prints no decimals, so 1000 shows as "  1000", padded to width 6.
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 7;
			System.Type tmpType = typeof(C4W_MaxZPComp_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxZPComp", "7cd8f0fd-ead0-f0a9-c4db-c49eac00edec", "MaxZPComp", "no description available");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Float parameter whose range of ±3E+38 is a little narrower than the ±3.4E+38 used by
		/// C4W_MeasTempMin_1_Attrs and C4W_CalibrationFactor_1_Attrs. With "6.4f", the default of 1
		/// shows as "1.0000".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxDampStdDev_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (186)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// This is the only factory here whose DependencyAttribute gets the dependency type
			// alone, with no list of parameter names.
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MaxDampStdDev_1_GlobalDep));
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxDampStdDev", "40541f76-351f-6960-b99d-b28bc6fec3e7", "MaxDampStdDev", "no description available");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Builds eight attributes, fewer than any other factory here. It has no default, range,
		/// unit or dependency attribute, yet still carries the display format and FloatMinMaxRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// Passes true and then false, and is the only factory that sets this attribute.
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (162)), ((byte) (0)));
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectingZeroPointStdDev", "22134b78-5c09-6626-4231-29223b44597e", "Correcting zero point standard deviation", "no description available");
			// Only this factory uses UserLevelValidityAttribute rather than UserLevelAttribute in
			// its last slot.
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Percent parameter with eleven slots, NotPrintableAttribute at slot 0. The default of 25
		/// lies in the range 0 to 200 and shows as "  25.0" under "6.1f". Here the unit comes
		/// before the constraint (slots 6 and 7), the reverse of C4W_MeasTempMin_1_Attrs. The
		/// dependency therefore lands at slot 8.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (40)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(25F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 200F);
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
			// This is the only ConstantUnitAttribute in the class. The other factories that carry
			// a unit use DynamicUnitAttribute.
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6076899c-a799-7529-7727-e1fc0ee53839", "%", "UNIT");
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 8;
			System.Type tmpType = typeof(C4W_MaxAsymmetry_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumAsymmetry", "d9aef700-080d-11da-98d2-414a6f8673a8", "Maximum asymmetry", "Supervision threshold for sensor asymmetry.");
			attributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Builds nine attributes with no NotPrintableAttribute. That moves the address to slot 0
		/// and the dependency alias to index 6.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_CalibrationFactor_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (11)), ((byte) (0)));
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_CalibrationFactor_1_1.html");
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
			// Five decimals at width 6: the default of 1 prints as "1.00000", seven characters.
			// The printf width is a minimum, so the text is not cut.
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 6;
			System.Type tmpType = typeof(C4W_CalibrationFactor_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "c6cdf4ec-08fc-ecd1-c7dc-a9b2b9b6fcd7", "Calibration factor", "calibration factor.");
			// Passes 1 and 4, another two-value form next to the 1 and 5 used in
			// C4W_MeasTempMin_1_Attrs.
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Float parameter whose default of 0.03 lies in the range 0 to 3.4E+38 and shows as
		/// "0.0300" under "6.4f". The layout matches C4W_MaxZPComp_1_Attrs slot for slot, with the
		/// dependency at index 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_aTest_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (10)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.03F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 7;
			System.Type tmpType = typeof(C4W_aTest_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_aTest", "b7a3d5d7-e8fb-1ce0-676d-55693073a4a0", "aTest", "Amplitude of Test Signal.");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Builds the attributes for the C4W_ZeroPointAdjustControl_1 enumerated field. A 16-bit
		/// default is followed by an enumerated list typed by ZeroPointAdjustControl_ENUM16 and the
		/// enum validation rule. The dependency names the locking state and
		/// C4W_ZeroPointAdjustState_1. A refresh list names three parameters, and a help text sits
		/// alongside the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (64)), ((byte) (0)));
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html");
			// C4W_ResetMinMaxRecords_1_Attrs uses the same default of 32823. It is cast to ushort,
			// so it must stay within 0 to 65535.
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort) (32823)));
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustControl_ENUM16));
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 5;
			System.Type tmpType = typeof(C4W_ZeroPointAdjustControl_1_GlobalDep);
			// The two names are kept in this order: STD_LockingState_1 first, then
			// C4W_ZeroPointAdjustState_1.
			string[] tmpStringArray = new string[2];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpStringArray[1] = "C4W_ZeroPointAdjustState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			// Another alias of the same array, used to fill slot 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray1 = attributeBaseArray;
			int tmpUInt321 = 6;
			int tmpInt32 = 300;
			// A new three-element array is assigned rather than the existing one being
			// overwritten. This leaves the two-name array already handed to the
			// DependencyAttribute at slot 5 unchanged.
			tmpStringArray = new string[3];
			tmpStringArray[0] = "Dev_Progress_1";
			tmpStringArray[1] = "C4W_ZeroPointAdjustControl_1";
			tmpStringArray[2] = "C4W_ZeroPointAdjustState_1";
			// The refresh list names Dev_Progress_1 and C4W_ZeroPointAdjustState_1, both declared
			// as fields above, plus this parameter itself. It passes 300 as the first argument,
			// the same value C4W_ResetMinMaxRecords_1_Attrs uses.
			tmpAttributeBaseArray1[tmpUInt321] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(tmpInt32, tmpStringArray);
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustControl", "443c2b38-3165-835e-284a-a0d3ddcc0be9", "Zero point adjustment control", "Control parameter for Zeropoint Adjust.");
			// This is the only ConstantHelpAttribute in the class. It reuses the label's
			// description text under a different resource key.
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ZeroPointAdjustmentControl_TT", "2f105c2c-6971-3e2b-6a23-3f532a4a4365", "Start zero point adjustment", "Control parameter for Zeropoint Adjust.");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
			return attributeBaseArray;
		}
		/// <summary>
		/// Builds the attributes for the C4W_ResetMinMaxRecords_1 enumerated field, with the same
		/// default, enum rule and alias pattern as C4W_ZeroPointAdjustControl_1_Attrs. It is the
		/// only factory that starts with NotPersistentAttribute. Its enumerated list is typed by
		/// ResetAddMinMaxValues_ENUM16, and its user level passes 1 and 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ResetMinMaxRecords_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (212)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ResetMinMaxRecords_1_1.html");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort) (32823)));
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 6;
			System.Type tmpType = typeof(C4W_ResetMinMaxRecords_1_GlobalDep);
			string[] tmpStringArray = new string[2];
			// LocalUserLevel appears in this dependency list only. It is listed ahead of
			// STD_LockingState_1.
			tmpStringArray[0] = "LocalUserLevel";
			tmpStringArray[1] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray1 = attributeBaseArray;
			int tmpUInt321 = 7;
			int tmpInt32 = 300;
			// As in the zero-point factory, a fresh array keeps the two dependency names intact.
			tmpStringArray = new string[3];
			// Names C4W_MeasTempMax_1 and C4W_MeasTempMin_1, both fields of this class, together
			// with this parameter itself.
			tmpStringArray[0] = "C4W_MeasTempMax_1";
			tmpStringArray[1] = "C4W_MeasTempMin_1";
			tmpStringArray[2] = "C4W_ResetMinMaxRecords_1";
			tmpAttributeBaseArray1[tmpUInt321] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(tmpInt32, tmpStringArray);
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "06cef8d3-fbf2-edda-a5ca-dea8cfe3d0f8", "Reset min/max values", "Reset control parameter for min/max records.");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return attributeBaseArray;
		}
		/// <summary>
		/// Float parameter whose default of 0.8 lies in the range 0 to 3.4E+38 and shows as
		/// "0.8000" under "6.4f". Its dependency lists only STD_LockingState_1, at index 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kSens_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (37)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.8F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 7;
			System.Type tmpType = typeof(C4W_kSens_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kSens", "b7a3d5e1-e7fb-17df-676d-55732f739f9f", "kSens", "Sensor coil transfer constant.");
			attributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
			return attributeBaseArray;
		}
		/// <summary>
		/// Builds nine attributes and, besides C4W_CorrectingZeroPointStdDev_1_Attrs, is the only
		/// factory with no default attribute. Its range of ±3E+38 matches
		/// C4W_MaxDampStdDev_1_Attrs. With one slot fewer than C4W_kSens_1_Attrs, the dependency
		/// lands at index 6 and the label at 7.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DemoModeQualityFactor_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			attributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort) (26)), ((ushort) (220)), ((byte) (0)));
			attributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			attributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
			attributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			attributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tmpAttributeBaseArray = attributeBaseArray;
			int tmpUInt32 = 6;
			System.Type tmpType = typeof(C4W_DemoModeQualityFactor_1_GlobalDep);
			string[] tmpStringArray = new string[1];
			tmpStringArray[0] = "STD_LockingState_1";
			tmpAttributeBaseArray[tmpUInt32] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(tmpType, tmpStringArray);
			attributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeQualityFactor", "9b81816d-d2d9-f395-4b4b-01fe1a517c55", "DemoModeQualityFactor", "Quality factor which is simulated in demo mode (CSI first mode).");
			// This is the only single-value user level of 5 in the class. The other single-value
			// calls pass 4 or 2.
			attributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);
			return attributeBaseArray;
		}
	}
}
