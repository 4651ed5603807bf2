/*
 * Supplies the static attribute sets for nine device parameters of the partial
 * DatasetParameterContainer class. Each private static factory returns a new array of decorator
 * attributes for one parameter: its HART communication settings, help link, default, allowed
 * values (an enumerated list or a numeric range) paired with a constraint rule type, a dependency
 * type with the names of parameters it reacts to, dataset affinity, localized label and help, and
 * user level. The factories take no input and change no state. Enumerated lists and the dataset
 * string come from static members of the class, so every call reuses the same objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region dataobject parameter attributes

				 /// <summary>
				 /// Describes a discrete selector whose default, 32989, is held as a U16 and
				 /// validated by EDDEnumValidationRule against digitalselector_enum16_list. The
				 /// dependency type receives 23 parameter names: LocalUserLevel, four MA_Mode,
				 /// eight DIO_OperatingMode, two CIF_Protocol, the locking state, two CIF slot,
				 /// four IOM type and one device type entry.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_Discrete7Selector_1_Attrs()
				 {
    					// The array literal is evaluated on every call, so each caller gets its
    					// own array and replacing an element in it affects no other caller. The
    					// attribute objects inside are also created fresh each time.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1308),
						new ConstantHelpLinkAttribute(@"CIF_Discrete7Selector_1_1.html"),
						new ConstantU16DefaultAttribute(32989),
						new DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_Discrete7Selector_1_GlobalDep),new string[] { 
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
                                "STDEXT_TGDeviceType_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","DiscreteXSelector_7","f3dda499-0bfb-b9c2-bbc7-d2ecb36b5e72","Discrete 7 selector","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
						new ConstantHelpAttribute("DeviceModelResources","Discrete7Selector_TT","de8ca3b9-26dc-c9af-d4be-d7faad50779e","Determines the discrete input which will be transmitted as Discrete 7 Modbus value.","Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Describes a hidden enumerated parameter with U16 default 978, validated against
				 /// baudrate_enum16_list. Its dependency type watches only LocalUserLevel,
				 /// CIF_Protocol_1 and STD_LockingState_1, a much shorter list than the selector
				 /// above.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_Baudrate_1_Attrs()
				 {
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1249),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(@"CIF_Baudrate_1_1.html"),
						new ConstantU16DefaultAttribute(978),
						new DynamicEDDEnumeratedListAttribute(baudrate_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_Baudrate_1_GlobalDep),new string[] { 
								"LocalUserLevel",
                                "CIF_Protocol_1",
                                "STD_LockingState_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Baudrate","794e4858-9592-416c-7df9-1c20090814ea","Baudrate","no description available"),
						new ConstantHelpAttribute("DeviceModelResources","BaudRateModbus_TT","a3516244-9c64-7371-5477-6f956b794f78","Defines the baud rate of the communication.","no description available"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// The only byte-valued parameter here and the only one limited by a constant
				 /// numeric range. U8MinMaxRule enforces 0 to 63 inclusive, so the default of 1 is
				 /// valid, while byte values 64 through 255 are representable but fall outside the
				 /// range.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_WM550DeviceId_1_Attrs()
				 {
    					// Unlike most of the other arrays, this one carries no
    					// DatasetAffinityAttribute and no ConstantHelpAttribute, and it has no
    					// LocalUserLevel entry in its dependency list.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(282),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(@"CIF_WM550DeviceId_1_1.html"),
						new ConstantU8DefaultAttribute((byte)1),
						new ConstantRangeAttribute((byte)0,(byte)63),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new DependencyAttribute(typeof(CIF_WM550DeviceId_1_GlobalDep),new string[] { 
								"CIF_Protocol_1",
                                "STD_LockingState_1",
                            }),
						new ConstantLabelAttribute("DeviceModelResources","WM550Address","f2c84b42-627f-4c31-0d00-0a445e7d9082","WM550 address","no description available"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Uses ConstantEDDEnumeratedListAttribute where the selectors above use the
				 /// Dynamic variant, pairing default 763 with oldtsmmode_enum16_list. Its
				 /// dependency list refers to CIF_Protocol_2 rather than CIF_Protocol_1, in line
				 /// with the _2 suffix.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_OldTSMMode_2_Attrs()
				 {
    					// Every factory for a _2 parameter in this file passes 1 as the second
    					// argument to CommunicationConfigHARTAttribute, whereas the three _1
    					// factories pass a single argument.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1256,1),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(@"CIF_OldTSMMode_2_1.html"),
						new ConstantU16DefaultAttribute(763),
						new ConstantEDDEnumeratedListAttribute(oldtsmmode_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_OldTSMMode_2_GlobalDep),new string[] { 
								"CIF_Protocol_2",
                                "STD_LockingState_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","OldTSMMode","793e4632-9d84-4156-5437-6c704712191f","Old TSM mode","Selects how the values on the V1.x TSM register compatible map operate"),
						new ConstantHelpAttribute("DeviceModelResources","OldTSMMode_TT","3f4f3c4c-ae64-5d48-4458-5b715f5f7824","Selects the type of value available at the NRF590 SW vers.1 compatible modbus map (Address 3000-3195)addresses.","Selects how the values on the V1.x TSM register compatible map operate"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Passes (true, false) to DeviceReadableWritableAttribute, matching the read-only
				 /// wording in its label text. It uses UserLevelValidityAttribute(1) instead of
				 /// UserLevelAttribute(1,2), and its help link is an empty string.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_InputValue2Unit_2_Attrs()
				 {
    					// The refresh attribute receives 5000 and names both this parameter and
    					// CIF_InputValue2_2, so the unit and its companion value are listed
    					// together. Changing either name here must keep it matching the parameter
    					// it refers to.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true,false),
						new CommunicationConfigHARTAttribute(1261,1),
						new ConstantHelpLinkAttribute(@""),
						new ConstantU16DefaultAttribute(1997),
						new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_InputValue2Unit_2_GlobalDep),new string[] { 
								"LocalUserLevel",
                            }),
						new RefreshParametersAttribute(5000,new string[] { 
								"CIF_InputValue2Unit_2",
                                "CIF_InputValue2_2",
                            }),
						new ConstantLabelAttribute("DeviceModelResources","ModbusValueXUnit_2","b8d6baa4-faed-82d8-bfac-82776b828080","Modbus Value 2 Unit","This parameter (read only) holds the second floating point values units written by a master"),
						new UserLevelValidityAttribute(1)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// The only parameter marked both not persistent and not printable, and the only
				 /// one whose HART attribute takes a third argument, true. It has a FloatMinMaxRule
				 /// constraint but no default or range attribute, and it uses
				 /// UserLevelValidityAttribute(5).
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_DensityPointValue_2_Attrs()
				 {
    					// "6.4f" is a printf-style format with width 6 and four decimals, so a
    					// value of 0.5 would be displayed as 0.5000.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true,false),
						new NotPrintableAttribute(),
						new CommunicationConfigHARTAttribute(843,1,true),
						new ConstantHelpLinkAttribute(@""),
						new ConstantEDDEditDisplayFormatAttribute("6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
						new ConstantLabelAttribute("DeviceModelResources","DensityPointValue","02d0acad-0c0a-9dbc-afdd-bc987c668d97","Density point value","no description available"),
						new UserLevelValidityAttribute(5)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Declares a float with a dynamic default of 373.15 and a dynamic range of -3e38
				 /// to 3e38, which lies within the float limits and contains the default. Its unit
				 /// is dynamic, and its dependency list includes SU_Temperature_1 and
				 /// SU_DecimalPlacesTemperature_1.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_Temp100Percent_2_Attrs()
				 {
    					// With the "6.0f" edit format, the default 373.15 is displayed as "
    					// 373": it is padded to width 6 and has no decimals. FloatMinMaxRule is
    					// given 0.00001f as an extra argument.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1281,1),
						new ConstantHelpLinkAttribute(@"CIF_Temp100Percent_2_1.html"),
						new DynamicFloatDefaultAttribute(373.15f),
						new DynamicRangeAttribute(-3e38f,3e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
						new DynamicUnitAttribute("DeviceModelResources","_unit","3f607e75-c466-ede6-131b-3c42231e3028","unit","UNIT"),
						new DependencyAttribute(typeof(CIF_Temp100Percent_2_GlobalDep),new string[] { 
								"SU_DecimalPlacesTemperature_1",
                                "STD_LockingState_1",
                                "SU_Temperature_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Temp100Percent","efd4bac5-0552-5150-7573-4b20f4236a91","Temperature 100%","Selects the temperature that represents 100% on the integer value scale"),
						new ConstantHelpAttribute("DeviceModelResources","Temp100Percent_TT","d5c3cfb3-dbc8-ab69-8037-0b1f115c969a","Defines the temperature that represents 100% on the integer value scale.","Selects the temperature that represents 100% on the integer value scale"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Follows the same pattern as the temperature factory, with a dynamic default of
				 /// 25000, the same ±3e38 range and a dynamic unit. With "6.0f", the default is
				 /// displayed as " 25000". Its dependency type watches SU_Pressure_1 and
				 /// SU_DecimalPlacesPressure_1, and this list has no STD_LockingState_1 entry.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_Pressure100Percent_2_Attrs()
				 {
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1283,1),
						new ConstantHelpLinkAttribute(@"CIF_Pressure100Percent_2_1.html"),
						new DynamicFloatDefaultAttribute(25000f),
						new DynamicRangeAttribute(-3e38f,3e38f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
						new DynamicUnitAttribute("DeviceModelResources","_unit","926b8a5e-9093-8877-713b-f90f0e354e4c","unit","UNIT"),
						new DependencyAttribute(typeof(CIF_Pressure100Percent_2_GlobalDep),new string[] { 
								"SU_DecimalPlacesPressure_1",
                                "SU_Pressure_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","Pressure100Percent","bfceb186-c4b5-ace2-d99e-e1f2ed6d595d","Pressure 100%","Selects the pressure that represents 100% on the integer value scale"),
						new ConstantHelpAttribute("DeviceModelResources","Pressure100Percent_TT","cfba9073-dfcf-e9cd-abcd-dd18ba9fb66a","Defines the pressure that represents 100% on the integer value scale.","Selects the pressure that represents 100% on the integer value scale"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// Shares the U16 default 32989 with the discrete selector but validates it
				 /// against cifuservalueinputselector_enum16_list. The dependency type receives 22
				 /// names: fifteen HD_BlockEnable entries, LocalUserLevel, two AIO and two AIP
				 /// operating modes, the locking state and the device type.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_UserValue3Selector_2_Attrs()
				 {
    					// The fifteen HD_BlockEnable names are numbered 1 to 15 with no gaps.
    					// Adding or removing a block means editing this array, since the code
    					// builds no names.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1272,1),
						new ConstantHelpLinkAttribute(@"CIF_UserValue3Selector_2_1.html"),
						new ConstantU16DefaultAttribute(32989),
						new DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_UserValue3Selector_2_GlobalDep),new string[] { 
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
                                "STDEXT_TGDeviceType_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","UserValueXSelector_3","ceddc8ad-ece7-c7e8-cc9d-d3e4e6dcbf43","User value 3 source","Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
						new ConstantHelpAttribute("DeviceModelResources","UserValueXSelector_TT","ded1b79b-12ea-efc0-aabf-cf11cad29c79","Selects which parameter shall be transmitted as User value x.","Input selectors used to choose what values the customer wants on the user selectable modbus registers"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }
				 /// <summary>
				 /// A hidden enumerated parameter with default 701, checked against the constant
				 /// invaliddata_enum16_list. Like the other two hidden _2 parameter, it depends
				 /// only on CIF_Protocol_2 and STD_LockingState_1.
				 /// </summary>
				 private static DataObjectDecoratorAttributeBase[] CIF_InvalidData_2_Attrs()
				 {
    					// Its label and help resources pass the same text as their last argument,
    					// and that text matches the label description. The same pairing appears in
    					// the other factories that have both attributes.
    					DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigHARTAttribute(1253,1),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(@"CIF_InvalidData_2_1.html"),
						new ConstantU16DefaultAttribute(701),
						new ConstantEDDEnumeratedListAttribute(invaliddata_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(CIF_InvalidData_2_GlobalDep),new string[] { 
								"CIF_Protocol_2",
                                "STD_LockingState_1",
                            }),
						new DatasetAffinityAttribute(0x0001,_String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources","InvalidData","7b6b1942-7a8e-5d66-8560-7a6c5a5b772e","Invalid data","Sets what byte is sent in a message that contain invalid data"),
						new ConstantHelpAttribute("DeviceModelResources","InvalidData_TT","c0224c29-b880-6d79-6d66-57844969927a","Sets what byte is sent in a message that contains invalid data.","Sets what byte is sent in a message that contain invalid data"),
						new UserLevelAttribute(1,2)
					};
					 return retVal;
				 }

        #endregion
    }
}
