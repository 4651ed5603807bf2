/*
 * Each of the thirteen static methods builds and returns a new array of decorator attributes for
 * one string parameter, named by an input number from 4 and from 36 to 47. Every array holds the
 * same ten attributes in the same order. The entries differ only in four places: the second CDI
 * address value, the resource id string in the help and label attributes, the label GUID, and the
 * "Input N" text. The methods share no state and read no fields, so they can be called in any
 * order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase{
		#region DataObject Tree Classes
		/// <summary>
		/// Builds the attributes for input 36. Each call allocates a new array and new attribute
		/// objects, so a caller that changes an entry changes only its own copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_36_Attributes()
		{
			// The second CDI value comes from the input number. Input 4 uses 0x68, and 36 is 32
			// steps later, so 0x68 + 32 = 0x88. The resource id works the same way with steps of
			// two: 1000417 + 2 × 32 = 1000481.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x88, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000481", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 36", "1000481"),
														new ConstantLabelAttribute("DeviceModelResources", "1000481", "f802aa8f-0dc5-40bf-9eba-01ea41b09164", "Input 36", "1000481"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 37 is one step after input 36. The second CDI value rises by one to 0x89, and the
		/// resource id rises by two to 1000483.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_37_Attributes()
		{
			// The help attribute uses the same GUID string as every other input here, but each
			// label attribute has its own GUID. Keep that split when copying an entry for a new
			// input.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x89, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000483", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 37", "1000483"),
														new ConstantLabelAttribute("DeviceModelResources", "1000483", "978d58a1-8a69-41e8-9c2b-467b6d3f6495", "Input 37", "1000483"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 38 continues the sequence with 0x8A and resource id 1000485, which is two more
		/// than input 37.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_38_Attributes()
		{
			// The default text "Not configured" is 14 characters long, under the 40 passed to
			// EDDStringSizeAttribute. The same default and size appear in every array here.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8A, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000485", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 38", "1000485"),
														new ConstantLabelAttribute("DeviceModelResources", "1000485", "6f51e1e7-1f1a-4088-937b-7df289438b80", "Input 38", "1000485"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 39 uses 0x8B (139 in decimal) and resource id 1000487.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_39_Attributes()
		{
			// The constraint is given as the type StringRegexValidationMatchRule, not as an
			// instance, and this array passes it no pattern argument. Every input here gets the
			// same rule type.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8B, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000487", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 39", "1000487"),
														new ConstantLabelAttribute("DeviceModelResources", "1000487", "46692eed-a796-48cf-8b9f-af10817e0f15", "Input 39", "1000487"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// EIP_I_4 sits between EIP_I_39 and EIP_I_40 because the methods follow the text order of
		/// their names, not numeric order. Its values 0x68 and 1000417 are the base from which the
		/// other inputs' values step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_4_Attributes()
		{
			// The variable class joins Measurement and ProcessVariable with a bitwise OR, so both
			// flags are set in one value. Every input here uses that same pair.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x68, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000417", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 4", "1000417"),
														new ConstantLabelAttribute("DeviceModelResources", "1000417", "a78a0ba5-075a-4d2e-b149-9c3dc1faf983", "Input 4", "1000417"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 40 is 36 steps after input 4. That gives 0x68 + 0x24 = 0x8C for the CDI value and
		/// 1000417 + 72 = 1000489 for the resource id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_40_Attributes()
		{
			// Two entries are DependencyAttribute with a type argument: ReadOnlyParameter in
			// second place and Online_Visibility in last place. Both appear in the same positions
			// in every array.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8C, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000489", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 40", "1000489"),
														new ConstantLabelAttribute("DeviceModelResources", "1000489", "496563b7-6ad6-4897-8c15-41f4dd70ca44", "Input 40", "1000489"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 41 uses 0x8D and resource id 1000491.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_41_Attributes()
		{
			// In both the help and label attributes, the second and fifth arguments are the same
			// id string, 1000491, and the fourth is "Input 41". Editing only one of the two id
			// strings would make them differ, which no other entry here does.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8D, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000491", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 41", "1000491"),
														new ConstantLabelAttribute("DeviceModelResources", "1000491", "6e6e1ff6-dc5f-4673-af4d-9666ab2c8ce9", "Input 41", "1000491"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 42 uses 0x8E and resource id 1000493.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_42_Attributes()
		{
			// The casts give the literals the ushort and byte types the constructor is called
			// with. The first value 0x11 and the last byte 0 are the same for every input.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8E, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000493", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 42", "1000493"),
														new ConstantLabelAttribute("DeviceModelResources", "1000493", "b836dac6-75c8-438a-8d0a-32800404ca0c", "Input 42", "1000493"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 43 uses 0x8F and resource id 1000495.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_43_Attributes()
		{
			// DeviceReadableWritableAttribute gets true then false in every array here, and each
			// array pairs it with the ReadOnlyParameter dependency.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x8F, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000495", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 43", "1000495"),
														new ConstantLabelAttribute("DeviceModelResources", "1000495", "8f43ead2-9c56-41a3-a227-a7fe958d93b5", "Input 43", "1000495"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 44 moves the CDI value from 0x8F to 0x90, a carry in hex but just 143 to 144 in
		/// decimal. Its resource id is 1000497.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_44_Attributes()
		{
			// Following the same steps, an entry for input 48 would take 0x94 and resource id
			// 1000505, since each input adds one to the CDI value and two to the id.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x90, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000497", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 44", "1000497"),
														new ConstantLabelAttribute("DeviceModelResources", "1000497", "e778329f-c9d1-4d45-afb3-e939d6274cdc", "Input 44", "1000497"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 45 uses 0x91 and resource id 1000499.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_45_Attributes()
		{
			// This label GUID differs from every other label GUID in this file, while the help
			// GUID above it matches the rest.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x91, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000499", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 45", "1000499"),
														new ConstantLabelAttribute("DeviceModelResources", "1000499", "ff928361-7ff1-4c27-9232-1c88b87132d4", "Input 45", "1000499"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 46 uses 0x92 and resource id 1000501.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_46_Attributes()
		{
			// The @ prefix makes the default a verbatim string. "Not configured" has no
			// backslashes or quotes, so its value is the same with or without the prefix.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x92, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000501", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 46", "1000501"),
														new ConstantLabelAttribute("DeviceModelResources", "1000501", "b4f7912e-b18a-4334-986f-cfbbaa7a1912", "Input 46", "1000501"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		/// <summary>
		/// Input 47 is the highest input number here, with 0x93 and resource id 1000503, which are
		/// 43 single steps and 43 double steps past input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_47_Attributes()
		{
			// Like the other twelve arrays, this one has ten entries. The trailing comma after the
			// last entry is allowed in a C# array initializer and adds no element.
			return new DataObjectDecoratorAttributeBase[]
													{
														new DeviceReadableWritableAttribute(true, false),
														new DependencyAttribute(typeof(ReadOnlyParameter)),
														new CommunicationConfigCDIReadWriteAttribute((ushort)0x11, (ushort)0x93, (byte) 0),
														new ConstantEDDVariableClassAttribute(VariableClass.Measurement | VariableClass.ProcessVariable),
														new EDDStringSizeAttribute(40),
														new ConstantStringDefaultAttribute(@"Not configured"),
														new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
														new ConstantHelpAttribute("DeviceModelResources", "1000503", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 47", "1000503"),
														new ConstantLabelAttribute("DeviceModelResources", "1000503", "6501b975-5e99-4591-a79f-7a5f122ec86f", "Input 47", "1000503"),
														new DependencyAttribute(typeof(Online_Visibility)),
													};
		}
		#endregion
	}
}
