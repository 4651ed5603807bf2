/*
 * Builds, for one device parameter per method, the array of decorator attributes that describes
 * it. The attributes cover a HART communication setting, a help link, a default value, an
 * enumerated list or a numeric range, a validation rule, dependencies on other parameters by name,
 * dataset membership, localized label and help texts, and the user levels allowed to reach it.
 * Each builder is private and static and creates a new array on every call, so two callers never
 * get the same array instance. Because the methods are static, they can reach only static members
 * of the partial class, such as the enum lists and the dataset name string; none of them calls
 * another.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  
    
	/// <summary>
	/// The Data object container class <see cref="DatasetParameterContainer"/> <para/>
	/// is used for grouping all used parameters based on there logical Dataset responsibility.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	
		#region private attribute definitions

		
		#region Dataset_UserValueInputSelector

        /// <summary>
         /// Attributes for UserValueXSelector_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue4Selector_1_Attrs()
        {
		    // The fourth user value selector takes the dynamic enumerated list form, where the
		    // discrete and compatibility parameters use the constant form. Its DependencyAttribute
		    // pairs CIF_UserValue4Selector_1_GlobalDep with 22 parameter names: fifteen
		    // HD_BlockEnable entries, LocalUserLevel, two AIO and two AIP operating modes,
		    // STD_LockingState_1 and STDEXT_TGDeviceType_1. CIF_UserValue1Selector_1_Attrs repeats
		    // these exact 22 names with its own dependency type, so a change to the list likely
		    // belongs in both. The help attribute's resource key, UserValueXSelector_TT, is also
		    // shared with selector 1.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)1273),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute("CIF_UserValue4Selector_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_UserValue4Selector_1_GlobalDep), 
                                "HD_BlockEnable_1", 
                                "HD_BlockEnable_2", 
                                "HD_BlockEnable_3", 
                                "HD_BlockEnable_4", 
                                "HD_BlockEnable_5", 
                                "HD_BlockEnable_6", 
                                "HD_BlockEnable_7", 
                                "HD_BlockEnable_8", 
                                "HD_BlockEnable_9", 
                                "HD_BlockEnable_10", 
                                "HD_BlockEnable_11", 
                                "HD_BlockEnable_12", 
                                "HD_BlockEnable_13", 
                                "HD_BlockEnable_14", 
                                "HD_BlockEnable_15", 
                                "LocalUserLevel", 
                                "AIO_OperatingMode_1", 
                                "AIO_OperatingMode_2", 
                                "AIP_OperatingMode_1", 
                                "AIP_OperatingMode_2", 
                                "STD_LockingState_1", 
                                "STDEXT_TGDeviceType_1"),
                          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				  
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "UserValueXSelector_4",
                                "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcc044",
                                "User value 4 source",
                                "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "UserValueXSelector_TT",
                                "ded1b79b-12ea-efc0-a9bf-cf11cad29d79",
                                "Selects which parameter shall be transmitted as User value x.",
                                "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject UserValueXSelector_4
        }

		#endregion Dataset_UserValueInputSelector


		#region Discrete_OutputSelektor

        /// <summary>
         /// Attributes for DensityProfileSimulation_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DensityProfileSimulation_1_Attrs()
        {
		    // Unlike most builders here, this array marks the parameter NotPersistent and
		    // NotPrintable and passes (true, false) to DeviceReadableWritableAttribute. It has no
		    // DependencyAttribute and no DatasetAffinityAttribute, so it lists no other parameters
		    // by name and joins no dataset. The help link string is empty. The value list is the
		    // constant noyes_enum16_list, checked by EDDEnumValidationRule. The default is 32979,
		    // ten below the 32989 used by the selector parameters. Access is given as
		    // UserLevelAttribute(5) with one argument, where most others here pass the pair (1,
		    // 2).
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)842),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute(""),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "DensityProfileSimulation",
                                "49272e23-5967-2d5a-3cdc-f603e6cdebad",
                                "Density profile simulation",
                                "no description available"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(5),
				
			
			}; // This terminates the Attribute section of DataObject DensityProfileSimulation_1
        }

        /// <summary>
         /// Attributes for Discrete5Selector_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_Discrete5Selector_1_Attrs()
        {
		    // The discrete 5 selector follows the same pattern as the user value selectors: a
		    // dynamic list (digitalselector_enum16_list), EDDEnumValidationRule, default 32989,
		    // dataset 1 affinity and user levels (1, 2). Its dependency names differ and number
		    // 23: LocalUserLevel, MA_Mode 1 to 4, DIO_OperatingMode 1 to 8, CIF_Protocol 1 and 2,
		    // STD_LockingState_1, CIF_TGDeviceCIFSlot 1 and 2, IOM_TGDeviceIOMType 2 to 5, and
		    // STDEXT_TGDeviceType_1. It has its own help key, Discrete5Selector_TT, so its help
		    // text can be edited without touching the user value selectors.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)1306),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute("CIF_Discrete5Selector_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_Discrete5Selector_1_GlobalDep), 
                                "LocalUserLevel", 
                                "MA_Mode_1", 
                                "MA_Mode_2", 
                                "MA_Mode_3", 
                                "MA_Mode_4", 
                                "DIO_OperatingMode_1", 
                                "DIO_OperatingMode_2", 
                                "DIO_OperatingMode_3", 
                                "DIO_OperatingMode_4", 
                                "DIO_OperatingMode_5", 
                                "DIO_OperatingMode_6", 
                                "DIO_OperatingMode_7", 
                                "DIO_OperatingMode_8", 
                                "CIF_Protocol_1", 
                                "CIF_Protocol_2", 
                                "STD_LockingState_1", 
                                "CIF_TGDeviceCIFSlot_1", 
                                "CIF_TGDeviceCIFSlot_2", 
                                "IOM_TGDeviceIOMType_2", 
                                "IOM_TGDeviceIOMType_3", 
                                "IOM_TGDeviceIOMType_4", 
                                "IOM_TGDeviceIOMType_5", 
                                "STDEXT_TGDeviceType_1"),
                          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				  
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "DiscreteXSelector_5",
                                "f3dda499-0bfb-b9c2-bbc7-d2ecb16b5c72",
                                "Discrete 5 selector",
                                "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "Discrete5Selector_TT",
                                "de8aa3b9-26dc-c9af-d4be-d7faad4e779e",
                                "Determines the discrete input which will be transmitted as Discrete 5 Modbus value.",
                                "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject Discrete5Selector_1
        }

		#endregion Discrete_OutputSelektor


		#region Software_ID

        /// <summary>
         /// Attributes for SoftwareId_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_SoftwareId_1_Attrs()
        {
		    // This is the only array here with an explicit ConstantRangeAttribute. It uses ushort
		    // bounds 0 and 9999 with U16MinMaxRule, so the accepted span is narrower than the full
		    // ushort range of 0 to 65535. The default of 2000 lies inside those bounds, so the
		    // default passes the range rule. NotVisibleAttribute is listed under the header group,
		    // and the dependency names only CIF_Protocol_1 and STD_LockingState_1. There is no
		    // DatasetAffinityAttribute, so, unlike the float swap and compatibility settings, this
		    // parameter is not placed in dataset 1.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)284),
				
				
				// # Header Parameter Attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_SoftwareId_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)2000),
				new ConstantRangeAttribute((ushort)(0), (ushort)(9999)),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CIF_SoftwareId_1_GlobalDep), 
                                "CIF_Protocol_1", 
                                "STD_LockingState_1"),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "SoftwareID",
                                "793d4636-a086-657d-6a7c-86694b08fd1e",
                                "Software ID",
                                "no description available"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject SoftwareId_1
        }

		#endregion Software_ID


		#region Modbus_Read_Write_Discrete_proxy

        /// <summary>
         /// Attributes for PointIndexValue_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_PointIndexValue_1_Attrs()
        {
		    // Here the HART attribute is built with a second argument, true, which the same-named
		    // attribute also receives in CIF_DiscreteInput2_1_Attrs but not in the other builders.
		    // The constraint is U8MinMaxRule, the only 8-bit rule in this set. No default, range
		    // or enumerated list attribute appears in this array. The help link is empty and there
		    // is no dependency. Access uses UserLevelValidityAttribute(5) rather than
		    // UserLevelAttribute, matching the level 5 of the density profile simulation
		    // parameter.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)845, true),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute(""),
				
				
				// # BasicParameter Parameter Attributes
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "PointIndexValue",
                                "d5e5a9b9-03f4-8465-5c73-877677508896",
                                "Point index value",
                                "no description available"),
								
				
				// # External Access Attributes
				new UserLevelValidityAttribute(5),
				
			
			}; // This terminates the Attribute section of DataObject PointIndexValue_1
        }

        /// <summary>
         /// Attributes for DiscreteInput2_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_DiscreteInput2_1_Attrs()
        {
		    // The array combines NotPersistent, the (true, false) read/write flags, the HART
		    // identifier 1267 with the extra true argument, and NotVisible. Validation is
		    // U16MinMaxRule, with no ConstantRangeAttribute or default given here. The single
		    // dependency name is CIF_Protocol_1. Label and help attributes use different keys,
		    // ModbusDiscreteX_2 and DiscreteInput_TT, but share the same fifth string. Access is
		    // UserLevelValidityAttribute(1), a one-argument form that also appears on the Modbus
		    // value 4 unit parameter.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1267, true),
				
				
				// # Header Parameter Attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_DiscreteInput2_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(CIF_DiscreteInput2_1_GlobalDep), 
                                "CIF_Protocol_1"),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "ModbusDiscreteX_2",
                                "edf3c089-f5a9-a07f-855d-7e997c4c679b",
                                "Modbus discrete 2",
                                "This parameter (read only) holds the second integer value written by a master"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "DiscreteInput_TT",
                                "f2d9939e-cfb8-4b73-796b-81986a5576a3",
                                "Shows the integer value written by the host-system.",
                                "This parameter (read only) holds the second integer value written by a master"),
								
				
				// # External Access Attributes
				new UserLevelValidityAttribute(1),
				
			
			}; // This terminates the Attribute section of DataObject DiscreteInput2_1
        }

		#endregion Modbus_Read_Write_Discrete_proxy


		#region Modbus_Settings

        /// <summary>
         /// Attributes for FloatSwapMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_FloatSwapMode_1_Attrs()
        {
		    // The float swap setting is hidden with NotVisibleAttribute, yet it keeps dataset 1
		    // affinity under _String_UpDownloadDatasetParameter, which CIF_SoftwareId_1_Attrs
		    // lacks. Its value comes from the constant modbusfloatorder_enum16_list with default
		    // 481, and EDDEnumValidationRule checks it. It depends on the same two names as the
		    // software ID, CIF_Protocol_1 and STD_LockingState_1, each paired with its own
		    // dependency type. Both localization attributes pass "no description available" as the
		    // last argument.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)1252),
				
				
				// # Header Parameter Attributes
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("CIF_FloatSwapMode_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)481),
				new ConstantEDDEnumeratedListAttribute(modbusfloatorder_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_FloatSwapMode_1_GlobalDep), 
                                "CIF_Protocol_1", 
                                "STD_LockingState_1"),
                          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "FloatSwapMode",
                                "f8d4b142-627f-2a6f-8158-926583659554",
                                "Float swap mode",
                                "no description available"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "FloatSwapMode_TT",
                                "d5baab65-fd4d-7675-657e-50ad538759a3",
                                "Sets the format of how the floating point value is transferred on Modbus.",
                                "no description available"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject FloatSwapMode_1
        }

		#endregion Modbus_Settings


		#region Modbus_Read_Write_Float_proxy

        /// <summary>
         /// Attributes for InputValue4Unit_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_InputValue4Unit_1_Attrs()
        {
		    // This is the only builder that adds a RefreshParametersAttribute. That attribute gets
		    // the number 5000 and three names: this parameter itself, CIF_InputValue4_1 and
		    // CIF_InputValue4_2. Renaming any of those three parameters means changing these
		    // strings too. DeviceReadableWritableAttribute(true, false) appears without
		    // NotPersistentAttribute, so this parameter is not marked non-persistent. The unit
		    // list is the dynamic unitsindex_enum16_list with default 1997, and the only
		    // dependency name is LocalUserLevel.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)1265),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute(""),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)1997),
				new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_InputValue4Unit_1_GlobalDep), 
                                "LocalUserLevel"),
                          new RefreshParametersAttribute(5000, 
                                "CIF_InputValue4Unit_1", 
                                "CIF_InputValue4_1", 
                                "CIF_InputValue4_2"),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "ModbusValueXUnit_4",
                                "bad6baa4-faed-81d8-bfae-82776b828080",
                                "Modbus Value 4 Unit",
                                "This parameter (read only) holds the forth floating point values units written by a master"),
								
				
				// # External Access Attributes
				new UserLevelValidityAttribute(1),
				
			
			}; // This terminates the Attribute section of DataObject InputValue4Unit_1
        }

		#endregion Modbus_Read_Write_Float_proxy


		#region Dataset_UserValueInputSelector

        /// <summary>
         /// Attributes for UserValueXSelector_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_UserValue1Selector_1_Attrs()
        {
		    // This array matches CIF_UserValue4Selector_1_Attrs except for the HART identifier
		    // (1270 against 1273), the help link file, the dependency type, the label key and
		    // text, and the identifier strings. Default, list, rule, the 22 dependency names,
		    // dataset affinity, the help key and text, and user levels (1, 2) are identical.
		    // Keeping the four-part pattern (HART number, help link, dependency type, label key)
		    // in step across selectors makes each one easy to find.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)1270),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute("CIF_UserValue1Selector_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)32989),
				new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_UserValue1Selector_1_GlobalDep), 
                                "HD_BlockEnable_1", 
                                "HD_BlockEnable_2", 
                                "HD_BlockEnable_3", 
                                "HD_BlockEnable_4", 
                                "HD_BlockEnable_5", 
                                "HD_BlockEnable_6", 
                                "HD_BlockEnable_7", 
                                "HD_BlockEnable_8", 
                                "HD_BlockEnable_9", 
                                "HD_BlockEnable_10", 
                                "HD_BlockEnable_11", 
                                "HD_BlockEnable_12", 
                                "HD_BlockEnable_13", 
                                "HD_BlockEnable_14", 
                                "HD_BlockEnable_15", 
                                "LocalUserLevel", 
                                "AIO_OperatingMode_1", 
                                "AIO_OperatingMode_2", 
                                "AIP_OperatingMode_1", 
                                "AIP_OperatingMode_2", 
                                "STD_LockingState_1", 
                                "STDEXT_TGDeviceType_1"),
                          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "UserValueXSelector_1",
                                "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcbd41",
                                "User value 1 source",
                                "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "UserValueXSelector_TT",
                                "ded1b79b-12ea-efc0-a9bf-cf11cad29a79",
                                "Selects which parameter shall be transmitted as User value x.",
                                "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject UserValueXSelector_1
        }

		#endregion Dataset_UserValueInputSelector


		#region Compatibility_Mode

        /// <summary>
         /// Attributes for CompatibilityMode_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CIF_CompatibilityMode_1_Attrs()
        {
		    // The compatibility mode uses the constant list v1_compatibilitymode_enum16_list with
		    // default 2664, validated by EDDEnumValidationRule. It depends only on
		    // STD_LockingState_1, the name that appears in every dependency list in this set
		    // except the one for the Modbus discrete 2 parameter. Like the selectors and the float
		    // swap mode, it is assigned to dataset 1 under _String_UpDownloadDatasetParameter and
		    // is accessed at user levels (1, 2). Label and help use separate keys,
		    // CompatibilityMode and CompatibilityMode_TT.
		    return new DataObjectDecoratorAttributeBase[]
			{
                // # HART Export Parameter Attributes
				new CommunicationConfigHARTAttribute((short)847),
				
				
				// # Header Parameter Attributes
				new ConstantHelpLinkAttribute("CIF_CompatibilityMode_1_1.html"),
				
				
				// # BasicParameter Parameter Attributes
				new ConstantU16DefaultAttribute((ushort)2664),
				new ConstantEDDEnumeratedListAttribute(v1_compatibilitymode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CIF_CompatibilityMode_1_GlobalDep), 
                                "STD_LockingState_1"),
                          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				
				
				// # Localization Attributes
				new ConstantLabelAttribute(
                                "DeviceModelResources",
                                "CompatibilityMode",
                                "ece2c99c-0af8-bfb2-b0c9-b3a26b757f9a",
                                "Compatibility mode",
                                "no description available"),
								
				
				new ConstantHelpAttribute(
                                "DeviceModelResources",
                                "CompatibilityMode_TT",
                                "e3d2a6b8-23e2-b9a4-d69f-ece9b7719f97",
                                "Defines the compatibility mode.",
                                "no description available"),
								
				
				// # External Access Attributes
				new UserLevelAttribute(1, 2),
				
			
			}; // This terminates the Attribute section of DataObject CompatibilityMode_1
        }

		#endregion Compatibility_Mode

		#endregion
		
	} // Ends class DatasetParameterContainer

} // Ends namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
