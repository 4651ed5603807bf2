using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region private static DataObjectDecoratorAttributeBase[] CIF_Volume0Percent_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_Volume0Percent_1' data object.
		/// </summary>
		/// <returns>The 'CIF_Volume0Percent_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_Volume0Percent_1_Attrs()
		{
		    // This object is not persistent, device-readable only (true, false), not printable and
		    // outside the dataset. Its user level is 5, not the (1, 2) of the dataset parameters.
		    // The min/max rule passes a tolerance of 0.00001 but no DynamicRangeAttribute is set,
		    // unlike Density 0% and Level 100%. Its unit follows SU_Volume_1 through the
		    // dependency.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
		        new CommunicationConfigHARTAttribute(1290),
		        new ConstantHelpLinkAttribute(String.Empty),
		        new DynamicFloatDefaultAttribute(0F),
		        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute(_String_DeviceModelResources, "_unit", "3e628874-c9a2-23e6-131b-3c42231e3028", "unit", _String_UNIT),
		        new DependencyAttribute(typeof(CIF_Volume0Percent_1_GlobalDep), new string[] {
		            "SU_Volume_1",
		        }),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "Volume0Percent", "efd4bac5-0551-535c-7e77-8c912a236a91", "Volume 0%", "Selects the volume that represents 0% on the integer value scale"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "Volume0Percent_TT", "d5c3cfb3-daca-b772-8478-7c54115c969a", "Defines the volume that represents 0% on the integer value scale.", "Selects the volume that represents 0% on the integer value scale"),
		        new UserLevelAttribute(5),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_LFlow0Percent_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_LFlow0Percent_1' data object.
		/// </summary>
		/// <returns>The 'CIF_LFlow0Percent_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_LFlow0Percent_1_Attrs()
		{
		    // This object follows the same pattern as Volume 0%: read-only, not persistent, not
		    // printable, user level 5, format "6.2f". Its unit follows SU_VolumeFlow_1. The value
		    // comes from HART command 1286.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
		        new CommunicationConfigHARTAttribute(1286),
		        new ConstantHelpLinkAttribute(String.Empty),
		        new DynamicFloatDefaultAttribute(0F),
		        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute(_String_DeviceModelResources, "_unit", "6c6e586f-ce58-ed07-2828-2d440c241bf9", "unit", _String_UNIT),
		        new DependencyAttribute(typeof(CIF_LFlow0Percent_1_GlobalDep), new string[] {
		            "SU_VolumeFlow_1",
		        }),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "LFlow0Percent", "e4e8cf42-627f-3623-7b74-981f356d9980", "LFlow 0%", "Selects the level flow that represents 0% on the integer value scale"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "LFlow0Percent_TT", "e9d8ab65-fd59-2a6f-8184-0a5f5b8b858f", "Defines the level flow that represents 0% on the integer value scale.", "Selects the level flow that represents 0% on the integer value scale"),
		        new UserLevelAttribute(5),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_InputValue2_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_InputValue2_1' data object.
		/// </summary>
		/// <returns>The 'CIF_InputValue2_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_InputValue2_1_Attrs()
		{
		    // This object is the only one here whose HART mapping passes a second argument (1260,
		    // true), and the only one with both NotVisibleAttribute and
		    // UserLevelValidityAttribute(1) in place of UserLevelAttribute. Keep those three
		    // together if it is copied into the other value slots. Its display format comes from a
		    // shared string constant rather than a literal, unlike the float objects beside it.
		    // Its dependencies name a unit object and the protocol object, so its unit and
		    // validity follow those rather than one of the SU_ system units. The label key ends in
		    // "_2" while the help key "ModbusValeX_TT" is shared and spelled as it stands;
		    // resource lookups depend on these exact keys, so leave the spelling unchanged.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new NotPersistentAttribute(),
		        new DeviceReadableWritableAttribute(true, false),
		        new CommunicationConfigHARTAttribute(1260, true),
				new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(_String_CIF_InputValue2_1_1_html),
		        new DynamicFloatDefaultAttribute(0F),
		        new ConstantEDDEditDisplayFormatAttribute(_String_6_x2E_4f),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute(_String_DeviceModelResources, "_unit", "7b5f862a-8055-1418-2f2b-0ff0fce01b3e", "unit", _String_UNIT),
		        new DependencyAttribute(typeof(CIF_InputValue2_1_GlobalDep), new string[] {
		            "CIF_InputValue2Unit_1",
		            "CIF_Protocol_1",
		        }),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "ModbusValueX_2", "ab9d1842-7e8f-4b67-887e-747662848f77", "Modbus value 2", "This parameter (read only) holds the second floating point value written by a master"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-618c6274834b", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the second floating point value written by a master"),
		        new UserLevelValidityAttribute(1),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_Discrete1Selector_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_Discrete1Selector_1' data object.
		/// </summary>
		/// <returns>The 'CIF_Discrete1Selector_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_Discrete1Selector_1_Attrs()
		{
		    // The default 0x80DD is a raw UInt16 and must be one of the entries of
		    // digitalselector_enum16_list. Otherwise EDDEnumValidationRule rejects the default.
		    // The list is dynamic and depends on the long name list below: the MA modes, the eight
		    // DIO operating modes, both protocol and CIF slot objects, IOM types 2 to 5 and the
		    // device type. Removing a name there means the selectable entries are no longer
		    // re-evaluated when that parameter changes. This and the other selectors set the same
		    // default value 0x80DD.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1302),
		        new ConstantHelpLinkAttribute(_String_CIF_Discrete1Selector_1_1_html),
		        new ConstantU16DefaultAttribute((UInt16) 0x80DD),
		        new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(CIF_Discrete1Selector_1_GlobalDep), new string[] {
		            _String_LocalUserLevel,
		            _String_MA_Mode_1,
		            _String_MA_Mode_2,
		            _String_MA_Mode_3,
		            _String_MA_Mode_4,
		            _String_DIO_OperatingMode_1,
		            _String_DIO_OperatingMode_2,
		            _String_DIO_OperatingMode_3,
		            _String_DIO_OperatingMode_4,
		            _String_DIO_OperatingMode_5,
		            _String_DIO_OperatingMode_6,
		            _String_DIO_OperatingMode_7,
		            _String_DIO_OperatingMode_8,
		            _String_CIF_Protocol_1,
		            _String_CIF_Protocol_2,
		            _String_STD_LockingState_1,
		            _String_CIF_TGDeviceCIFSlot_1,
		            _String_CIF_TGDeviceCIFSlot_2,
		            "IOM_TGDeviceIOMType_2",
		            "IOM_TGDeviceIOMType_3",
		            "IOM_TGDeviceIOMType_4",
		            "IOM_TGDeviceIOMType_5",
		            "STDEXT_TGDeviceType_1",
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, _String_DiscreteXSelector_1, "f3dda499-0bfb-b9c2-bbc7-d2ecad6b5872", "Discrete 1 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "Discrete1Selector_TT", "de86a3b9-26dc-c9af-d4be-d7faad4a779e", "Determines the discrete input which will be transmitted as Discrete 1 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_Density0Percent_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_Density0Percent_1' data object.
		/// </summary>
		/// <returns>The 'CIF_Density0Percent_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_Density0Percent_1_Attrs()
		{
		    // The range -3e+38 to 3e+38 stays just inside the float limit of about 3.4e+38. The
		    // display format is dynamic with "6.0f" as its starting value and depends on
		    // SU_DecimalPlacesDensity_1, so the shown decimals follow that setting. With a default
		    // of 0, the 0% point of the scale starts at a density of 0.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1284),
		        new ConstantHelpLinkAttribute(_String_CIF_Density0Percent_1_1_html),
		        new DynamicFloatDefaultAttribute(0F),
		        new DynamicRangeAttribute(-3e+38F, 3e+38F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute(_String_DeviceModelResources, "_unit", "6c22687d-cc93-8630-f206-2f5121352a3d", "unit", _String_UNIT),
		        new DependencyAttribute(typeof(CIF_Density0Percent_1_GlobalDep), new string[] {
		            "SU_DecimalPlacesDensity_1",
		            "SU_Density_1",
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "Density0Percent", "dcd4beb4-0bed-875b-556e-81a677477e4f", "Density 0%", "Selects the density that represents 0% on the integer value scale"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "Density0Percent_TT", "d5c7beb9-18aa-c19d-cf6d-91a135705487", "Defines the density that represents 0% on the integer value scale.", "Selects the density that represents 0% on the integer value scale"),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_WordType_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_WordType_1' data object.
		/// </summary>
		/// <returns>The 'CIF_WordType_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_WordType_1_Attrs()
		{
		    // The default 0x02BF is a raw enum value and must appear in wordtype_enum16_list,
		    // which here is constant rather than dynamic. The help text says it switches the
		    // integer range between 0 to +65535 and -32768 to +32767. It is hidden yet part of the
		    // dataset, and it depends on the protocol and the locking state.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1254),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(_String_CIF_WordType_1_1_html),
		        new ConstantU16DefaultAttribute((UInt16) 0x02BF),
		        new ConstantEDDEnumeratedListAttribute(wordtype_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(CIF_WordType_1_GlobalDep), new string[] {
		            "CIF_Protocol_1",
		            "STD_LockingState_1",
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "WordType", "79635655-9574-6e76-7af9-fd38050814ea", "Word type", "Selects what format 16-bit integer values are transmitted in"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "WordType_TT", "645f5f44-9e91-7d6e-663e-772ff506ef24", "Selects if the integer value has the range 0 to +65535 or -32768 to +32767.", "Selects what format 16-bit integer values are transmitted in"),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_UserValue7Selector_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_UserValue7Selector_1' data object.
		/// </summary>
		/// <returns>The 'CIF_UserValue7Selector_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_UserValue7Selector_1_Attrs()
		{
		    // User value 7 depends on all fifteen HD_BlockEnable objects as well as the AIO and
		    // AIP operating modes. The enumerated list is dynamic, so each of these names triggers
		    // re-evaluation of cifuservalueinputselector_enum16_list. Keep the set complete when
		    // blocks are added. The default 0x80DD must exist in that list.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1276),
		        new ConstantHelpLinkAttribute(_String_CIF_UserValue7Selector_1_1_html),
		        new ConstantU16DefaultAttribute((UInt16) 0x80DD),
		        new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(CIF_UserValue7Selector_1_GlobalDep), new string[] {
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
		            _String_LocalUserLevel,
		            "AIO_OperatingMode_1",
		            "AIO_OperatingMode_2",
		            "AIP_OperatingMode_1",
		            "AIP_OperatingMode_2",
		            "STD_LockingState_1",
		            "STDEXT_TGDeviceType_1",
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "UserValueXSelector_7", "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcc347", "User value 7 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cf11cad2a079", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_Level100Percent_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_Level100Percent_1' data object.
		/// </summary>
		/// <returns>The 'CIF_Level100Percent_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_Level100Percent_1_Attrs()
		{
		    // The default of 30 is in the length unit given by SU_Length_1. Together with a level
		    // 0% of 0, the integer scale would span 0 to 30. As an example, with an unsigned word
		    // type, 15 would map to roughly half of 65535. Decimals follow
		    // SU_DecimalPlacesLength_1, and the locking state is also a dependency.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1279),
		        new ConstantHelpLinkAttribute(_String_CIF_Level100Percent_1_1_html),
		        new DynamicFloatDefaultAttribute(30F),
		        new DynamicRangeAttribute(-3e+38F, 3e+38F),
		        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
		        new DynamicUnitAttribute(_String_DeviceModelResources, "_unit", "6c2a6885-be96-43e6-f206-2f5121352a3d", "unit", _String_UNIT),
		        new DependencyAttribute(typeof(CIF_Level100Percent_1_GlobalDep), new string[] {
		            "SU_DecimalPlacesLength_1",
		            _String_SU_Length_1,
		            _String_STD_LockingState_1,
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "Level100Percent", "dcd4beb4-0bed-8f5b-6560-8c553104354f", "Level 100%", "Selects the level that represents 100% on the integer value scale"),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "Level100Percent_TT", "d5c7beb9-18b2-c1ad-c178-405bf1275487", "Defines the level that represents 100% on the integer value scale.", "Selects the level that represents 100% on the integer value scale"),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

		#region private static DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_1_Attrs();
		/// <summary>
		/// Gets the attributes applied to the 'CIF_Alarm4IPSelector_1' data object.
		/// </summary>
		/// <returns>The 'CIF_Alarm4IPSelector_1' data object attributes.</returns>
		/// <remarks>
		/// This method is used internally by the framework to set the corresponding data
		/// object attributes.
		/// Do not call or override this method from your source code.
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CIF_Alarm4IPSelector_1_Attrs()
		{
		    // Alarm 4 uses HART command 1567, outside the 1254 to 1302 range used by the other
		    // objects in this file, so don't assume the numbers are contiguous. The default 0x80DD
		    // has to be present in maselector_enum16_list for EDDEnumValidationRule to accept it.
		    // The object is not visible but is still in the up/download dataset, so a hidden value
		    // still travels with the dataset.
		    return new DataObjectDecoratorAttributeBase[]
		    {
		        new CommunicationConfigHARTAttribute(1567),
		        new NotVisibleAttribute(),
		        new ConstantHelpLinkAttribute(_String_CIF_Alarm4IPSelector_1_1_html),
		        new ConstantU16DefaultAttribute((UInt16) 0x80DD),
		        new DynamicEDDEnumeratedListAttribute(maselector_enum16_list),
		        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		        new DependencyAttribute(typeof(CIF_Alarm4IPSelector_1_GlobalDep), new string[] {
		            _String_LocalUserLevel,
		            _String_MA_Mode_1,
		            _String_MA_Mode_2,
		            _String_MA_Mode_3,
		            _String_MA_Mode_4,
		            _String_CIF_Protocol_1,
		            _String_STD_LockingState_1,
		        }),
		        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
		        new ConstantLabelAttribute(_String_DeviceModelResources, "Alarm4IPSelector", "d6c4afc3-06f5-b2a3-d549-835450603c68", "Alarm 4 input source", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
		        new ConstantHelpAttribute(_String_DeviceModelResources, "Alarm4IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-937a4e2e6d81", "Determines which discrete value will be transmitted as V1 alarm 4 status in Z0 and Z1 message.", "Indicates which discrete value will be transmitted as V1 Alarm 4 (low) status. The default value is connected to the Level alarm L or LL value."),
		        new UserLevelAttribute(1, 2),
		    };
		}
		#endregion

	}
}
