/*
 * Declares a container of parameter data objects. Each value is described by an array of decorator
 * attributes, not by procedural code. The outer type declares one 16-bit enumerated data object
 * and hands its own attribute provider to the base class. Nested container types each hold or
 * describe a single float data object for one column of a paired X/Y table. Every attribute array
 * comes from a private static method, which the float fields wrap in a
 * DataObjectBase.AttributesProvider delegate. All nine nested methods share the outer
 * LocalUserLevel path and the dataset path named _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services.UnitHandler;
    using global::CoDIA.Extension.EDDDataTypes.Services;
    using global::CoDIA.Extension.DataTypes.Services;
    using global::CoDIA.Extension.DataTypes.Enumerated;
    using global::CoDIA.Extension.Services.ProtocolChecksumService;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Handler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Replacements;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Handlers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Handlers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms.Handlers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Handlers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Handlers;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    
    #line hidden
    using Hart_Profile = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Hart_Profile;
    using Ms_Profile = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ms.Ms_Profile;
    using Modbus_Profile = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Modbus_Profile;
    using Profibus_Profile = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Profibus_Profile;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		
		/// <summary>
		/// Declared without an initializer, so the field stays null until something assigns it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UpDownloadDatasetParameter;
		
		/// <summary>
		/// The constructor adds no logic of its own. The container's attributes come entirely from
		/// the provider passed to the base class.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : 
				base(myAttributes)
		{
		}
		
		/// <summary>
		/// Builds a two-entry list: no constraints plus a constant unsigned 16-bit default. Being
		/// private and static, it can only be reached from inside this class, for example by
		/// wrapping it in an AttributesProvider.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException. Raising the size without
			// filling the new slot leaves a null entry in the array. The same rule holds for every
			// attribute method in this file.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
			attributes[0] = new NoConstraintsAttribute();
			// The explicit cast turns the int literal into a ushort. 1065 lies inside 0 to 65535,
			// so nothing is truncated.
			attributes[1] = new ConstantU16DefaultAttribute(((ushort)(1065)));
			return attributes;
		}
		
		
		/// <summary>
		/// This one string is shared by the UserLevelAttribute of every nested attribute method
		/// below. Nested types may read this private static field because C# gives them access to
		/// their enclosing type's private members. Renaming the path therefore takes one edit.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		
		/// <summary>
		/// Wraps a single float data object for the X column of a point table. Going by its label
		/// text, the array index selects which point is accessed.
		/// </summary>
		public class LE_CT_X_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Each call allocates a new array and new attribute instances, so data objects built
			/// from it never share an attribute object.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
				// Takes two bytes plus Placeholder.This. The Y column below uses the same first
				// byte with a different second byte.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(33)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				// Default, range, display format and unit use Dynamic variants here. The
				// SB_InitMapping, SB_EopMapping and SB_LineMappingY types use Constant variants
				// for the same roles.
				attributes[2] = new DynamicFloatDefaultAttribute(0F);
				// The bounds of plus or minus 3.4E+38 sit just inside the largest finite float
				// magnitude. The range therefore admits nearly every finite float.
				attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
				attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				// FloatMinMaxRule is passed by Type together with the 1E-05F argument. Every float
				// entry in this file uses this same pair.
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-f412-1911-0e544e263605", "unit", "UNIT");
				// Lists the parameter paths this value depends on, with LE_CT_X_Point_1_GlobalDep
				// given as the type that handles them. Editing the list changes which parameters
				// that dependency type is given.
				attributes[7] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] {
							"$.Parameters.SU_DecimalPlacesLength_1",
							"$.Parameters.SU_LevelWithConversion_1",
							"$.Parameters.STD_LockingState_1"});
				// Pairs the byte 15 with the path in _String_UpDownloadDatasetParameter. Both
				// LE_CT columns use 15, the SB_LineMapping types use 35, and the remaining SB
				// types use 1.
				attributes[8] = new DatasetAffinityAttribute(((byte)(15)), _String_UpDownloadDatasetParameter);
				// Adjacent string literals joined by + are constants, so the compiler merges them
				// into one description string. Where the text is split carries no meaning.
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "455f7c4d-757d-252e-6141-67891d171215", "X-value", "Access of the X value (Level) of one point in the user table. The index number of " +
						"the accessed point is given by the array index. ");
				// Uses level 2, checked against the LocalUserLevel path. The SB_LineMapping and
				// SB_DistanceCorrection types use 3, and the SB_InitMapping and SB_EopMapping
				// types use 4.
				attributes[10] = new UserLevelAttribute(((byte)(2)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			/// <summary>
			/// The field initializer runs each time the nested container is constructed. Each
			/// instance gets its own EDDFloatDataObject, while the static attribute method behind
			/// the delegate is shared.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));
		}
		
		/// <summary>
		/// Y-column counterpart of LE_CT_X_Point_1_Array, holding one float data object per
		/// instance.
		/// </summary>
		public class LE_CT_Y_Point_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
				// Shares the X column's first byte, with second byte 0.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(44)), ((byte)(0)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new DynamicFloatDefaultAttribute(0F);
				attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
				attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "165d846b-a076-f412-1a11-0e544e263605", "unit", "UNIT");
				// Lists five paths against the X column's three. Both share decimal places and
				// locking state. Y adds custom unit, custom volume offset and custom volume scale,
				// and drops level-with-conversion.
				attributes[7] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] {
							"$.Parameters.LE_CustomUnit_1",
							"$.Parameters.SU_DecimalPlacesLength_1",
							"$.Parameters.STD_LockingState_1",
							"$.Parameters.SU_CustomVolumeOffset_1",
							"$.Parameters.SU_CustomVolumeScale_1"});
				attributes[8] = new DatasetAffinityAttribute(((byte)(15)), _String_UpDownloadDatasetParameter);
				// The description states that changing the custom unit converts none of these
				// values. Its long text is split across literals that the compiler joins into one
				// string.
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "455f7c4d-757d-262e-6141-67891e171215", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of" +
						" the accessed point is given by the array index. The value is in user unit. Howe" +
						"ver, if the custom unit is changed there is no unit conversion because the list" +
						" of the customer choices is totally mixed and has no base unit.");
				attributes[10] = new UserLevelAttribute(((byte)(2)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			/// <summary>
			/// Built the same way as the X column, from the eleven-entry LE_CT_Y_Point_1_Attrs
			/// array.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
		}
		
		/// <summary>
		/// Holds one float data object. Unlike the LE_CT and SB_LineMapping types, its attribute
		/// list has no default, label or unit entry.
		/// </summary>
		public class SB_InitMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				// Marks the value as excluded from printing. The same mark appears on
				// SB_InitMappingY and SB_EopMappingX and on no other nested type.
				attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(207)), Placeholder.This);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// Range and format are Constant, so these bounds follow no other parameter. The
				// only dependency listed is the locking state.
				attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), new string[] {
							"$.Parameters.STD_LockingState_1"});
				attributes[7] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
				attributes[8] = new UserLevelAttribute(((byte)(4)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			/// <summary>
			/// The nine-entry array from SB_InitMappingX_1_Attrs is the whole description of this
			/// value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_InitMappingX_1_Attrs));
		}
		
		/// <summary>
		/// Y counterpart of SB_InitMappingX_1_Array. Its attributes match the X version entry for
		/// entry except for the second slot byte.
		/// </summary>
		public class SB_InitMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(223)), Placeholder.This);
				attributes[2] = new ConstantHelpLinkAttribute("");
				attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), new string[] {
							"$.Parameters.STD_LockingState_1"});
				attributes[7] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
				attributes[8] = new UserLevelAttribute(((byte)(4)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_InitMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_InitMappingY_1_Attrs));
		}
		
		/// <summary>
		/// A float whose unit and range come from Dynamic attributes. Unlike the LE_CT columns, it
		/// depends on the length parameter SB_Length_1.
		/// </summary>
		public class SB_LineMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(115)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new DynamicFloatDefaultAttribute(0F);
				// Symmetric bounds of plus or minus 656.16797. SB_DistanceCorrectionY uses the
				// same pair, while SB_DistanceCorrectionX allows only 0 up to that value.
				attributes[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
				attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3d5d405c-ac79-5375-26fe-1f555541500d", "unit", "UNIT");
				attributes[7] = new DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), new string[] {
							"$.Parameters.SU_DecimalPlacesLength_1",
							"$.Parameters.SU_Length_1",
							"$.Parameters.STD_LockingState_1"});
				// Byte 35, shared only with SB_LineMappingY_1.
				attributes[8] = new DatasetAffinityAttribute(((byte)(35)), _String_UpDownloadDatasetParameter);
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "b5c8ddad-9c7d-0534-4c47-759877669386", "Line mapping array X", "line mapping array X");
				attributes[10] = new UserLevelAttribute(((byte)(3)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingX_1_Attrs));
		}
		
		/// <summary>
		/// Y column of the line mapping. Unlike its X partner, every value-shaping attribute here
		/// is Constant, with a fixed millivolt unit.
		/// </summary>
		public class SB_LineMappingY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
				// First byte 39, one above the X column's 38. The other X/Y pairs share their
				// first byte.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(39)), ((byte)(110)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new ConstantFloatDefaultAttribute(0F);
				// Fixed bounds of plus or minus 200000. With no dynamic unit, the only dependency
				// left is the locking state.
				attributes[3] = new ConstantRangeAttribute(-200000F, 200000F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				// The unit entry sits at index 5, before the constraint, whereas the Dynamic unit
				// entries elsewhere sit at index 6. The position of a given attribute role
				// therefore differs between types.
				attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4e6c7656-9643-225f-43fa-0c2a12193216", "mV", "UNIT");
				attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[7] = new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), new string[] {
							"$.Parameters.STD_LockingState_1"});
				attributes[8] = new DatasetAffinityAttribute(((byte)(35)), _String_UpDownloadDatasetParameter);
				attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "b5c8ddae-9d7d-0534-4c47-759877669386", "Line mapping array Y", "line mapping array Y");
				attributes[10] = new UserLevelAttribute(((byte)(3)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_LineMappingY_1_Attrs));
		}
		
		/// <summary>
		/// Distance correction X column. It has no label entry, and its default, range, format and
		/// unit are Dynamic and depend on SU_Length_1.
		/// </summary>
		public class SB_DistanceCorrectionX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(108)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new DynamicFloatDefaultAttribute(0F);
				// Lower bound 0, whereas SB_DistanceCorrectionY and SB_LineMappingX accept values
				// down to -656.16797.
				attributes[3] = new DynamicRangeAttribute(0F, 656.16797F);
				attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77839291-c092-585e-7424-6b9d9864a538", "unit", "UNIT");
				attributes[7] = new DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), new string[] {
							"$.Parameters.SU_DecimalPlacesLength_1",
							"$.Parameters.SU_Length_1",
							"$.Parameters.STD_LockingState_1"});
				attributes[8] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
				attributes[9] = new UserLevelAttribute(((byte)(3)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_DistanceCorrectionX_1_Attrs));
		}
		
		/// <summary>
		/// Y counterpart of the distance correction. It has the same dependency list as the X
		/// column and a second slot byte of 138 against 108.
		/// </summary>
		public class SB_DistanceCorrectionY_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(138)), Placeholder.This);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new DynamicFloatDefaultAttribute(0F);
				// Allows negative values, unlike the X column's lower bound of zero.
				attributes[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
				attributes[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77839291-c092-585f-7424-6b9d9864a538", "unit", "UNIT");
				attributes[7] = new DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), new string[] {
							"$.Parameters.SU_DecimalPlacesLength_1",
							"$.Parameters.SU_Length_1",
							"$.Parameters.STD_LockingState_1"});
				attributes[8] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
				attributes[9] = new UserLevelAttribute(((byte)(3)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_DistanceCorrectionY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_DistanceCorrectionY_1_Attrs));
		}
		
		public partial class SB_EopMappingX_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			/// <summary>
			/// Same nine-attribute shape as the SB_InitMapping methods, with its own slot bytes and
			/// dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_EopMappingX_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				// Not printable, like both SB_InitMapping types.
				attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(126)), Placeholder.This);
				attributes[2] = new ConstantHelpLinkAttribute("");
				attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				attributes[6] = new DependencyAttribute(typeof(SB_EopMappingX_1_GlobalDep), new string[] {
							"$.Parameters.STD_LockingState_1"});
				attributes[7] = new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter);
				// Level 4, matching the SB_InitMapping types.
				attributes[8] = new UserLevelAttribute(((byte)(4)), _String_Parameters_LocalUserLevel);
				return attributes;
			}
		}
	}
}
