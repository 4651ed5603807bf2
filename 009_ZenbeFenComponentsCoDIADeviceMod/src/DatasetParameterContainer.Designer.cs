namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Data Container used for Device Parameter DatasetParameterContainer
	/// </summary>
	using System.Data;
	using System.Windows.Forms;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rule;
	using global::CoDIA.Extension.Frameworks.DataObjects.ExtensionFramework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Help;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Grids;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Operations;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Enumerations;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase    {
		private static DataObjectDecoratorAttributeBase[] DPN_MAC_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(9, 4, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(17),
				new ConstantStringDefaultAttribute(@"00-00-00-00-00-00"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"974", @"5db0ba30-48ee-4316-bfcf-a9969cc6a08c", @"MAC-Adresse", @"974"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"974", @"5db0ba30-48ee-4316-bfcf-a9969cc6a08c", @"MAC-Adresse", @"974"),
				new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DPN_NOS_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(9, 3, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(32),
				new ConstantStringDefaultAttribute(@""),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"5357", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Name of station", @"5357"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"5357", @"f5af793d-d489-432c-8565-d4db516fef9f", @"Name of station", @"5357"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] DPN_SUB_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(9, 1, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new ConstantIP4DefaultAttribute(0xff, 0xff, 0xff, 0x0),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute(@"DeviceModelResources", @"970", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Subnetmask", @"970"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"970", @"9a080615-8c30-412b-a34c-96a9f469423d", @"Subnetmask", @"970"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_DHCP_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 11, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new ConstantU8DefaultAttribute(0x1),
				new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1864", @"0b03edd6-3bc7-409e-85d3-b56ae18ce81b", @"Das Gerät kann seine Etherneteinstellungen per DHCP beziehen.Achtung: Die ermittelten Einstellungen werden erst nach der Übernahme des Setup angezeigt!Hinweis: Wenn am DHCP Server die Leasingzeit lang genug eingestellt ist, erhält das Gerät immer die gleiche IP-Adresse. Die ermittelte IP-Adresse wird von der PC-Software zum Verbindungsaufbau benötigt!", @"1864"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000189", @"aeb42026-2f30-42f7-b6ab-c4f03b5f8c8b", @"DHCP", @"1000189"),
				new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(Online_Visibility)),
				new DependencyAttribute(typeof(IsDevice2_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_GWY_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 14, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new ConstantIP4DefaultAttribute(0x0, 0x0, 0x0, 0x0),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute(@"DeviceModelResources", @"981", @"8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", @"Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", @"981"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"972", @"df9c552b-b4a1-4c8b-be01-00656ea6f77b", @"Gateway", @"972"),
				new EvvavexUserLevelValidityAttribute(32959, @"$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_EIP_GWY_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_1_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 101, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000441", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 1", @"1000441"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000441", @"927b085e-15bd-44c2-b047-79ad263e933e", @"Input 1", @"1000441"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_10_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 110, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000459", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 10", @"1000459"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000459", @"73bfccbd-c8c1-4bc3-94f3-5f4cbadd8ee9", @"Input 10", @"1000459"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_11_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 111, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000461", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 11", @"1000461"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000461", @"cc377be0-197d-4788-b1d0-b370b0638101", @"Input 11", @"1000461"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_12_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 112, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000463", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 12", @"1000463"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000463", @"e2904fdd-e11d-41c5-829e-c142f8928b21", @"Input 12", @"1000463"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_13_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 113, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000465", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 13", @"1000465"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000465", @"b98abdc0-26ed-40bb-a10d-6f24acbefd13", @"Input 13", @"1000465"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_14_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 114, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000467", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 14", @"1000467"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000467", @"5041ba4e-715e-4b45-84af-ed0630d4d0e6", @"Input 14", @"1000467"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_15_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 115, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000469", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 15", @"1000469"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000469", @"3ce1570a-10e0-43d0-a741-b11276dd74cc", @"Input 15", @"1000469"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}

		private static DataObjectDecoratorAttributeBase[] EIP_I_16_Attributes()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(ReadOnlyParameter)),
				new CommunicationConfigCDIReadWriteAttribute(17, 116, 0),
				new ConstantEDDVariableClassAttribute((VariableClass)4160),
				new EDDStringSizeAttribute(40),
				new ConstantStringDefaultAttribute(@"Not configured"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new ConstantHelpAttribute(@"DeviceModelResources", @"1000471", @"0da39c2a-4126-455c-90ee-328d886ad1ac", @"Input 16", @"1000471"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"1000471", @"35f1b813-e654-4af4-b82e-6f48ae0a43a9", @"Input 16", @"1000471"),
				new DependencyAttribute(typeof(Online_Visibility)),
			};
		}
	}
}
