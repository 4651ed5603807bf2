/*
 * Declares eight nested containers, one per device parameter, each holding a single EDD data
 * object (float, or unsigned 16-bit for SelectTestPoint) and a private static factory that builds
 * its decorator attributes. Each data object receives its factory as a method-group delegate. The
 * attributes give the object its Modbus register, label, limits, display format, unit, access
 * level and any dependency. Two shapes recur: NotPrintable-led entries with a DependencyAttribute
 * and UserLevelAttribute, and four entries (Testpoint, RawDamping, ExciterCurrent, ControlState)
 * with DeviceReadableWritableAttribute and UserLevelValidityAttribute instead, and no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	using System;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container for the simulated resistance value, with read and write access at register
		/// 20202 and user level 5.
		/// </summary>
		public class C4W_DemoModeResistanceValue_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a fresh array with new attribute instances on each call, so no attribute
			/// object is shared between data objects that invoke this factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs()
			{
				// The length must equal the highest index used plus one: adding an attribute
				// without growing it throws IndexOutOfRangeException, and an unfilled slot stays
				// null.
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[11];
				dotAttrs[0] = new NotPrintableAttribute();
				// Read (Modbus function 4, input registers) and write (function 16, multiple
				// registers) point at the same address, so a value written here is read back from
				// the same place.
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(20202), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(20202), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"");
				// These bounds sit just inside the float limit of about 3.4e38, so in practice
				// only infinities and NaN fall outside them.
				dotAttrs[4] = new ConstantRangeAttribute((float)(-3e38), (float)(3e38));
				// In printf style, "6.4f" means a field at least six characters wide with four
				// digits after the decimal point, so 12.5 shows as 12.5000.
				dotAttrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				dotAttrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"55aab34077124dfb877ed4cb5415c222fffa9736", "07c587bf0c431b0cccf40ef8ab3ec34962576bb1", "821a3c1f-0e19-6ccd-21c7-b1616299f451", true, @"Ohm", @"UNIT");
				// The same rule type and argument recur on every float parameter here;
				// SelectTestPoint alone uses the U16 rule.
				dotAttrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				// Ties this parameter to the locking-state parameter at the given path through the
				// nested dependency type; SweepTime alone passes no path.
				dotAttrs[8] = new DependencyAttribute(typeof(C4W_DemoModeResistanceValue_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				dotAttrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeResistanceValue_Array", @"bd1ace45f44e958f26585bcd453679136132ad23", "f4ada42dd594ca9d5c9be7d4ccf56bece4ecea03", "17a31c68-09b7-7d3b-32dc-8be0d70d54e1", false, @"DemoModeResistanceValue {0}", @"Resistance values which are simulated in demo mode.", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				// Level 5 is also used by DemoModeFrequency; the other dependency-bearing
				// parameters use 4.
				dotAttrs[10] = new UserLevelAttribute((sbyte)(5), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// The factory is passed uncalled, as a method group, so the attribute array is built
			/// whenever the data object invokes it, not when this field is set. Each container
			/// instance gets its own data object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(C4W_DemoModeResistanceValue_1_Attrs);
		}
	
		/// <summary>
		/// Container for the test point value at register 10205; it has no dependency and, like the
		/// other readable/writable entries, uses a validity user level.
		/// </summary>
		public class C4W_Testpoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[10];
				// This attribute appears only on the four parameters that carry no
				// DependencyAttribute.
				dotAttrs[0] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				dotAttrs[1] = new NotPrintableAttribute();
				dotAttrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10205), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10205), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[4] = new ConstantHelpLinkAttribute(@"");
				// Default of 1.0; only Testpoint, fTest and SweepTime declare a float default.
				dotAttrs[5] = new ConstantFloatDefaultAttribute((Single)(1.0F));
				dotAttrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
				dotAttrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				dotAttrs[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_Testpoint_Array", @"2965d440650b0155cbd1c72af2fcfb8f96915f87", "de95a936e4fe0b545b0d56fb7b7f0cfd9fe1e6ca", "b67e8430-9ad3-6598-06e7-65b3736c26cf", false, @"Testpoint {0}", @"no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				// UserLevelValidityAttribute replaces UserLevelAttribute on every entry that has
				// DeviceReadableWritableAttribute.
				dotAttrs[9] = new UserLevelValidityAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// The field is public, so other code reaches the value as container.C4W_Testpoint_1.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Testpoint_1 = new EDDFloatDataObject(C4W_Testpoint_1_Attrs);
		}
	
		/// <summary>
		/// Container for the test signal frequency in hertz at register 19700, with both a default
		/// and a range.
		/// </summary>
		public class C4W_fTest_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[12];
				dotAttrs[0] = new NotPrintableAttribute();
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(19700), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(19700), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"");
				// The default 738.4615 lies inside the range set just below, from 0 up to 3.4e38.
				dotAttrs[4] = new ConstantFloatDefaultAttribute((Single)(738.4615F));
				// Unlike the symmetric ±3e38 bounds elsewhere, the lower bound of 0 excludes
				// negative frequencies.
				dotAttrs[5] = new ConstantRangeAttribute((float)(0), (float)(3.4E+38f));
				dotAttrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				dotAttrs[7] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"0c9e73c104f47b806849d55f50b3b052a3323f9f", "cb88a6b5abdbe9f755eaa13e270320ef4af77556", "f08b8487-8c1a-7c47-d26e-6218fbd4eaae", true, @"Hz", @"UNIT");
				dotAttrs[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				// Uses the same locking-state path as the demo-mode and selector parameters, each
				// through its own nested dependency type.
				dotAttrs[9] = new DependencyAttribute(typeof(C4W_fTest_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				dotAttrs[10] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_fTest_Array", @"e9af049ad70f4a4ab24b86ebdb5a30127aaa9bfc", "bf932ae2caaebefc46c2d09613fd4b85efeee7f1", "c8da9d8c-ef64-b305-2b97-b4a1840a8c0a", false, @"fTest {0}", @"Frequency of the test signal.", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[11] = new UserLevelAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_fTest_1 = new EDDFloatDataObject(C4W_fTest_1_Attrs);
		}
	
		/// <summary>
		/// Container for the test point selector, the only unsigned 16-bit parameter here, at
		/// register 10203.
		/// </summary>
		public class C4W_SelectTestPoint_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[9];
				dotAttrs[0] = new NotPrintableAttribute();
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10203), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10203), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"");
				// 0 to 65535 covers every UInt16 value, so the range itself rejects nothing the
				// type can hold.
				dotAttrs[4] = new ConstantRangeAttribute((UInt16)(0), (UInt16)(65535));
				// Pairs the U16 rule with a boolean argument instead of the 1.0E-5 float argument
				// used by the float rules.
				dotAttrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule), true);
				dotAttrs[6] = new DependencyAttribute(typeof(C4W_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				dotAttrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SelectTestPoint_Array", @"d004a20c0fce1677a46d4d8641b24e6de1e4a40e", "433b6cd6ee2ead73c4f6a8facb5eca3ac180d685", "0ddf2de6-8e62-a586-3c59-d997df1ebf6e", false, @"SelectTestPoint {0}", @"Selection parameter for Testpoint Selector object.", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[8] = new UserLevelAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// The data object type matches the U16 range and rule above; changing it to float
			/// would also mean changing those two attributes.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject C4W_SelectTestPoint_1 = new EDDU16DataObject(C4W_SelectTestPoint_1_Attrs);
		}
	
		/// <summary>
		/// Container for the raw damping value at register 20043, with no unit and no range
		/// attribute.
		/// </summary>
		public class C4W_RawDamping_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[9];
				dotAttrs[0] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				dotAttrs[1] = new NotPrintableAttribute();
				// The extra true argument appears on both Modbus attributes of this parameter and
				// on no other in the document.
				dotAttrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(20043), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1), (bool)(true));
				dotAttrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(20043), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1), (bool)(true));
				dotAttrs[4] = new ConstantHelpLinkAttribute(@"");
				dotAttrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				dotAttrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				dotAttrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawDamping_Array", @"27ac818e250c67b762a8d05f3b093fca35facabb", "44783cb538d5fe81da6c3b811c09f40a6451e5c4", "473e0a28-77ac-4632-4b48-283e655a182c", false, @"RawDamping {0}", @"Raw Damping", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[8] = new UserLevelValidityAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// Float object whose limits come only from the rule above, since no
			/// ConstantRangeAttribute is given.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_RawDamping_1 = new EDDFloatDataObject(C4W_RawDamping_1_Attrs);
		}
	
		/// <summary>
		/// Container for the exciter current in amperes at register 9508; the only entry with a
		/// non-empty help link and no NotPrintableAttribute.
		/// </summary>
		public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[9];
				dotAttrs[0] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(9508), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(9508), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				// Every other parameter passes an empty help link string; this one names a page
				// file.
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"C4W_ExciterCurrent_1_1.html");
				// "6.6f" shows six decimals, more than any other parameter, so 0.0025 shows as
				// 0.002500.
				dotAttrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.6f");
				dotAttrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"A_A", @"2f3bf20af627f9a25533fdc82bd8e3123f3f96b4", "7cd53667818456ce0fa273b548599ed1e4a604e7", "8c7c53ce-ea9b-3d6c-999c-efb5ee00cb89", true, @"A", @"UNIT");
				dotAttrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				dotAttrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"ExciterCurrentX_Array", @"51ba814df1aecf8a9d68e40941efd9c2f805b23e", "9266120ac2f12114cb2fa353532bc673364dd078", "0b6bfc9e-7086-4af5-8f30-eed473ebbafa", false, @"Exciter current {0}", @"no description available", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				// Level 2 is the lowest user level set in this document; the others use 4 or 5.
				dotAttrs[8] = new UserLevelValidityAttribute((sbyte)(2), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
		}
	
		/// <summary>
		/// Container for the sweep period in seconds at register 10366, defaulting to 2.5.
		/// </summary>
		public class C4W_SweepTime_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[12];
				dotAttrs[0] = new NotPrintableAttribute();
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10366), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10366), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"");
				dotAttrs[4] = new ConstantFloatDefaultAttribute((Single)(2.5F));
				dotAttrs[5] = new ConstantRangeAttribute((float)(-3e38), (float)(3e38));
				// Two decimals, so the 2.5 default shows as 2.50.
				dotAttrs[6] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
				dotAttrs[7] = new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"6414fa7dc65536464f23ef3ee7ec10986b78f332", "9d6f7ae4af804a8741b532b8ba8d4f18cbd2c67f", "fde09886-bd4c-681f-efe8-ee589eb67a68", true, @"s", @"UNIT");
				dotAttrs[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				// The only dependency given without a parameter path, so it names only the nested
				// dependency type.
				dotAttrs[9] = new DependencyAttribute(typeof(C4W_SweepTime_1_GlobalDep));
				dotAttrs[10] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SweepTime_Array", @"e3b356a85c84888046257f4021c6fb23c14a25c8", "e3d8bade96443a1013a95a2a8161785b67bcdf5b", "9715cdd9-6a41-94eb-9e27-575d2c66d7c5", false, @"SweepTime {0}", @"Frequency sweep period [sec]", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[11] = new UserLevelAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SweepTime_1 = new EDDFloatDataObject(C4W_SweepTime_1_Attrs);
		}
	
		/// <summary>
		/// Container for the control state at register 10477, held as a float with zero decimals in
		/// its display format.
		/// </summary>
		public class C4W_ControlState_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[9];
				dotAttrs[0] = new DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				dotAttrs[1] = new NotPrintableAttribute();
				dotAttrs[2] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(10477), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(10477), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[4] = new ConstantHelpLinkAttribute(@"");
				dotAttrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
				dotAttrs[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				// The label's {0} slot takes the index text; the description lists state codes as
				// text only, and nothing here checks them.
				dotAttrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"ControlStateX_Array", @"b0099b24797be8b0c4d4c1fdab2f03dea6b18335", "f53543fab99e72daa504bdb757413e6065115528", "9bd69d2d-cf88-b1de-4bd9-1de3c81f91bd", false, @"Control State {0}", @"2:fsweep 7:Flocked 8:Flocked,Alocked  ….", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[8] = new UserLevelValidityAttribute((sbyte)(4), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// Because the format is "6.0f", a state stored as 7 shows as 7 with no fractional
			/// part.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ControlState_1 = new EDDFloatDataObject(C4W_ControlState_1_Attrs);
		}
	
		/// <summary>
		/// Container for the simulated frequency in hertz at register 20220, built like the demo
		/// resistance entry apart from address, unit and label.
		/// </summary>
		public class C4W_DemoModeFrequency_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] dotAttrs = new DataObjectDecoratorAttributeBase[11];
				dotAttrs[0] = new NotPrintableAttribute();
				dotAttrs[1] = new CommunicationConfigModbusReadInputRegistersAttribute((ushort)(20220), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[2] = new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)(20220), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(1));
				dotAttrs[3] = new ConstantHelpLinkAttribute(@"");
				dotAttrs[4] = new ConstantRangeAttribute((float)(-3e38), (float)(3e38));
				dotAttrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				dotAttrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"17cedb9cc8df49b815c2e1eb7654b2227f4a01b5", "2c038a62c739e2b1671120aab43c5f38ac345991", "e53f54e2-ec4f-4005-ae96-e40ddcdec885", true, @"Hz", @"UNIT");
				dotAttrs[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)(1.0E-5F));
				// Shares the locking-state path with the demo resistance entry but through its own
				// dependency type.
				dotAttrs[8] = new DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				dotAttrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_DemoModeFrequency_Array", @"3ec175d1eedc0bc2ab260693372ffb950522f02f", "5d90c709c56332f57ff55130ecbfac9a55d55100", "4d1b0e8e-96d5-15a5-e62b-44afd7341b78", false, @"DemoModeFrequency {0}", @"Frequency value which is simulated in demo mode.", (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7));
				dotAttrs[10] = new UserLevelAttribute((sbyte)(5), _String_Parameters_LocalUserLevel);
				return dotAttrs;
			}
			
			/// <summary>
			/// Like every field here, it is built per container instance from the static factory
			/// passed as a delegate.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_DemoModeFrequency_1 = new EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
		}
		
	}
}
