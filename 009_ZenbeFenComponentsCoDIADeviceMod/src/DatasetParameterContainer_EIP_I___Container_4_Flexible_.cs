using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CDIDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CDIDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTCommon.Frameworks.DataObjectsHART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework.DataObjectsHART;
	using global::CoDIA.Extension.EDDDataTypes;

	/// <summary>
	/// Contains EIP_I_# Container 4 (Flexible)
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for the text setting labelled "Input 29". Each call returns a
		/// new array, so a caller that changes the array does not affect later calls. The methods
		/// in this file follow the names' text order (29, 3, 30 … 39, 4), not the input numbers. A
		/// new input belongs next to its neighbour by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_29_Attributes ()
		{
			// The second CDI byte for input 29 is 0x81. Across inputs 29 to 39 it runs from 0x81
			// to 0x8B, one per input. Input n here maps to 0x81 + (n - 29), so input 35 is 0x81 +
			// 6 = 0x87. Each input needs its own address, or two settings would read and write the
			// same device field.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x81, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000497", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 29", "1000497")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000497", "3e6c6b2e-111b-4cfe-ab3c-b09f0bae7681", "Input 29", "1000497")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for the text setting labelled "Input 3". The help and label
		/// entries share resource key 1000445, which both the label and the help text of this input
		/// use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_3_Attributes ()
		{
			// Input 3 uses CDI address 0x11 / 0x67. Its resource key 1000445 is two below input
			// 4's key 1000447.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x67, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000445", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 3", "1000445")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000445", "cc3c51ec-83f4-4f73-b77c-95e03811dc07", "Input 3", "1000445")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 30". The shared help entry id is the same in every
		/// method of this file, while each label id is unique. Copying a method for a new input
		/// means replacing the label id but not the help id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_30_Attributes ()
		{
			// Input 30 uses address 0x82 and resource key 1000499. The keys go up by 2 for each
			// input, so input 29 is 1000497 and input 39 is 1000517.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x82, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000499", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 30", "1000499")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000499", "d08ae413-d36e-4bc6-b0c3-ef15b44e7077", "Input 30", "1000499")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 31". The 40-character limit and the "Not configured"
		/// default (14 characters) are the same for every input here. A default longer than the
		/// size limit would not fit the field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_31_Attributes ()
		{
			// Input 31 uses address 0x83 and key 1000501, which is 1000497 + 2 × (31 - 29).
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x83, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000501", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 31", "1000501")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000501", "d3fd0aaa-cc7e-40dd-9987-ba0aff9d175f", "Input 31", "1000501")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 32". The valid-character rule also checks the
		/// default string, so any new default must pass the same rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_32_Attributes ()
		{
			// Input 32 uses address 0x84 and key 1000503.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x84, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000503", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 32", "1000503")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000503", "c0b0676a-dbce-4195-b1e6-c8d96bd75290", "Input 32", "1000503")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 33". The value can be both read and written on the
		/// device, and the ReadOnlyParameter dependency can switch it to read-only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_33_Attributes ()
		{
			// Input 33 uses address 0x85 and key 1000505.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x85, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000505", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 33", "1000505")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000505", "b81db6d6-9570-4ab3-93f0-8a38e078b69f", "Input 33", "1000505")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 34". Online_Visibility is the last entry, so the
		/// setting shows only when the device is connected.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_34_Attributes ()
		{
			// Input 34 uses address 0x86 and key 1000507.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x86, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000507", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 34", "1000507")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000507", "8b843df1-55a7-4b79-8149-afa7be73f602", "Input 34", "1000507")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 35".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_35_Attributes ()
		{
			// Input 35 uses address 0x87 and key 1000509.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x87, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000509", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 35", "1000509")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000509", "059cf9d5-8d95-4e15-870e-b45fa173cb34", "Input 35", "1000509")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 36".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_36_Attributes ()
		{
			// Input 36 uses address 0x88 and key 1000511.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x88, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000511", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 36", "1000511")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000511", "d7c8a0d2-0a19-467a-96bf-d25f6ebfae62", "Input 36", "1000511")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 37".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_37_Attributes ()
		{
			// Input 37 uses address 0x89 and key 1000513.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x89, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000513", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 37", "1000513")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000513", "aa2f48dc-d334-49e7-82f1-d3ef8f1e63bd", "Input 37", "1000513")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 38".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_38_Attributes ()
		{
			// Input 38 uses address 0x8A and key 1000515.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x8A, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000515", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 38", "1000515")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000515", "a0ad1eee-644a-42f2-9fe5-1700740ca1d3", "Input 38", "1000515")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 39".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_39_Attributes ()
		{
			// Input 39 uses address 0x8B and key 1000517. This is the last address in the 29 to 39
			// run. A further input would take 0x8C only if that address is free on the device.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x8B, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000517", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 39", "1000517")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000517", "1ec7f7c5-61dc-4c3e-a03b-6bff743b3439", "Input 39", "1000517")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
		/// <summary>
		/// Builds the attribute set for "Input 4", with resource key 1000447 for both the label and
		/// the help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EIP_I_4_Attributes ()
		{
			// Input 4 sits at 0x68, right after input 3 at 0x67. Inputs 3 and 4 lie outside the
			// 0x81 to 0x8B run used by inputs 29 to 39, so their addresses cannot be worked out
			// from that run.
			return new DataObjectDecoratorAttributeBase[]
			{
			 /* Rule: write-read (device) */
			new DeviceReadableWritableAttribute(true, false)
			, /* Rule: read ? ReadOnlyParameter : writeRead */
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ReadOnlyParameter))
			, /* Rule: CDI offset */
			new CommunicationConfigCDIReadWriteAttribute(0x11, 0x68, 0)
			, /* Rule: VariableClass */
			new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Operating | global::CoDIA.Extension.EDDDataTypes.VariableClass.Input)
			, /* Rule: StringSize */
			new EDDStringSizeAttribute(40)
			, /* Rule: default */
			new ConstantStringDefaultAttribute("Not configured")
			, /* Rule: Valid chars */
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
			, /* Rule: Help */
			new ConstantHelpAttribute("DeviceModelResources", "1000447", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Input 4", "1000447")
			, /* Rule: Label */
			new ConstantLabelAttribute("DeviceModelResources", "1000447", "09413ce8-e3e8-4fb7-9a52-9e1eeec18c3b", "Input 4", "1000447")
			, /* Rule: Communications mode online write only */
			new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Online_Visibility))
			};
		}
	}
	#pragma warning restore 436
}
