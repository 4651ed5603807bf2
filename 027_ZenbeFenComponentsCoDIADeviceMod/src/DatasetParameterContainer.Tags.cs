/*
 * Builds the decorator attributes of nine device parameters, one private static method per
 * parameter, each returning a new array on every call. Each method fills a fixed-size array inside
 * an immediately invoked lambda. It then reads the static flag
 * DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside and, only when that flag
 * is false, sets EditAccess to false on each non-null attribute before returning the array. The
 * attributes give a parameter a HART communication setting, DeviceModelResources label and help
 * texts, a value rule and a dependency class naming the parameters it depends on. Apart from that
 * flag, the methods only read class members such as the enumerated lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Returns the attributes for CIF_DiscreteInput3_1 as a new ten-element array. This
        /// parameter carries the NotPersistent, NotVisible and UserLevelValidity(Operate)
        /// attributes. It has no default value and no dataset affinity, which sets it apart from
        /// the selector methods below; those carry a U16 default, an enumerated list and
        /// DatasetAffinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DiscreteInput3_1_Attrs()
        {
            // The cast to Func gives the lambda a delegate type, so the trailing () can invoke it
            // in place. The array it returns is bound once, and it is the same object that the
            // access loop below edits and the method returns.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_DiscreteInput3_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                // The array length must equal the highest assigned index plus one, here ten slots
                // for indices 0 to 9. A larger length would leave trailing nulls, which the null
                // check below tolerates. A smaller one would throw IndexOutOfRangeException at the
                // last assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                // DeviceReadableWritableAttribute gets true and then false. The HART attribute on
                // the next line also gets a second argument, true, whereas most other parameters
                // in this file pass the HART attribute a single number.
                x[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1268, true);
                x[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_DiscreteInput3_1_1.html");
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // The dependency attribute takes the dependency class type first, followed by a
                // variable number of parameter names; across this file that number ranges from
                // none to twenty-three. Here the only name given is CIF_Protocol_1.
                x[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_DiscreteInput3_1_GlobalDep), "CIF_Protocol_1");
                // The label attribute takes a resource set name, a resource key, an identifier
                // string, a display text and a description. The same description string is
                // repeated as the last argument of the help attribute on the next line.
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusDiscreteX_3", "edf3c08a-f5a9-a080-855d-7e997c4c679b", "Modbus discrete 3", "This parameter (read only) holds the third integer value written by a master");
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteInput_TT", "f2d9949e-cfb8-4b73-796b-81986a5576a3", "Shows the integer value written by the host-system.", "This parameter (read only) holds the third integer value written by a master");
                // UserLevelValidityAttribute takes a single level here, whereas the selector and
                // pressure parameters use UserLevelAttribute with two levels.
                x[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Operate);
                return x;
            }))();
            // The flag is static and is read on every call. Arrays built while it is true keep
            // each attribute's EditAccess as constructed, and arrays built while it is false have
            // it cleared. This method never revisits arrays it has already returned.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                // The length is taken from the array rather than hard-coded, so adding or removing
                // a slot in the lambda needs no change here. With ten slots the loop visits i = 0
                // through 9.
                int numberOfAttributes = CIF_DiscreteInput3_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    // Every slot of this array is assigned, so the null check skips nothing here.
                    // It only matters if the array is sized larger than the assignments fill it.
                    if ((CIF_DiscreteInput3_1_AttributeProperties[i] != null))
                    {
                        // EditAccess is cleared per attribute instance. Because every call builds
                        // new instances, no array returned by an earlier call is affected.
                        CIF_DiscreteInput3_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            // The caller receives the same array the lambda built, with EditAccess cleared on each
            // element when the flag was false.
            return CIF_DiscreteInput3_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns the attributes for CIF_UserValue2Selector_1, a U16 value chosen from an
        /// enumerated list and checked by EDDEnumValidationRule. It is bound to a dataset through
        /// DatasetAffinity, and UserLevelAttribute gives it the Operate and Service levels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue2Selector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_UserValue2Selector_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1271);
                x[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_UserValue2Selector_1_1.html");
                // The default 32989 is also the default used by the two other selector methods in
                // this file, CIF_Discrete3Selector_1 and CIF_Alarm2IPSelector_1. Each of them
                // pairs it with a different enumerated list.
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
                // The list comes from the class member cifuservalueinputselector_enum16_list.
                // Discrete3Selector and Alarm2IPSelector put digitalselector_enum16_list and
                // maselector_enum16_list into the same attribute type in their own arrays.
                x[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(cifuservalueinputselector_enum16_list);
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Twenty-two names follow the dependency type: HD_BlockEnable_1 to
                // HD_BlockEnable_15, LocalUserLevel, two AIO and two AIP operating modes,
                // STD_LockingState_1 and STDEXT_TGDeviceType_1.
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_UserValue2Selector_1_GlobalDep), "HD_BlockEnable_1", "HD_BlockEnable_2", "HD_BlockEnable_3", "HD_BlockEnable_4", "HD_BlockEnable_5", "HD_BlockEnable_6", "HD_BlockEnable_7", "HD_BlockEnable_8", "HD_BlockEnable_9", "HD_BlockEnable_10", "HD_BlockEnable_11", "HD_BlockEnable_12", "HD_BlockEnable_13", "HD_BlockEnable_14", "HD_BlockEnable_15", "LocalUserLevel", "AIO_OperatingMode_1", "AIO_OperatingMode_2", "AIP_OperatingMode_1", "AIP_OperatingMode_2", "STD_LockingState_1", "STDEXT_TGDeviceType_1");
                // DatasetAffinityAttribute gets 1 and the class member
                // _String_UpDownloadDatasetParameter. Four of the nine methods here include it,
                // and none of the four marked NotPersistent does.
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector_2", "ceddc8ad-ece7-c7e8-cc9c-d3e4e6dcbe42", "User value 2 source", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UserValueXSelector_TT", "ded1b79b-12ea-efc0-a9bf-cf11cad29b79", "Selects which parameter shall be transmitted as User value x.", "Input selectors used to choose what values the customer wants on the user selectable modbus registers");
                // UserLevelAttribute takes two levels here, Operate and Service, unlike the single
                // Maintenance level of the two flow 100% parameters.
                x[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operate, UserLevelEnum.Service);
                return x;
            }))();
            // Same access step as in CIF_DiscreteInput3_1_Attrs, run here over ten attributes.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_UserValue2Selector_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_UserValue2Selector_1_AttributeProperties[i] != null))
                    {
                        CIF_UserValue2Selector_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_UserValue2Selector_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns twelve attributes for CIF_Pressure0Percent_1, a float parameter with a default,
        /// a range, a display format, a unit and dataset affinity. It is the only method here that
        /// uses the Dynamic variants of the range and display-format attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Pressure0Percent_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Pressure0Percent_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1282);
                x[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Pressure0Percent_1_1.html");
                // The default of 0F lies inside the range set on the next line.
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                // The range -3E+38F to 3E+38F lies just inside the finite float limits of about
                // ±3.4E+38, so nearly every finite float falls within it. For example, 1E+38 is in
                // range, while float.MaxValue, at about 3.4E+38, is outside it.
                x[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
                // This format is given through the Dynamic attribute, unlike the constant 6.4f and
                // 6.2f formats used elsewhere in this file. The dependency list below names
                // SU_DecimalPlacesPressure_1.
                x[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                // FloatMinMaxRule is paired with the extra value 0.00001F in this method, as it is
                // in CIF_InputValue4_1, CIF_VFlow100Percent_1 and CIF_LFlow100Percent_1.
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                // Each float parameter here carries a DynamicUnitAttribute with the same resource
                // key _unit and the same texts; only the identifier string differs.
                x[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "815c475e-d3a2-7c7d-28e5-1a4430334137", "unit", "UNIT");
                // Names SU_DecimalPlacesPressure_1 and SU_Pressure_1 as the parameters tied to
                // CIF_Pressure0Percent_1_GlobalDep.
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Pressure0Percent_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_Pressure_1");
                x[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                x[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure0Percent", "e4ae9aad-12f7-b2a8-db59-8f997a7b5a7c", "Pressure 0%", "Selects the pressure that represents 0% on the integer value scale");
                x[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Pressure0Percent_TT", "afa3b7c0-22d5-afcf-c5cf-d8a4694c818f", "Defines the pressure that represents 0% on the integer value scale.", "Selects the pressure that represents 0% on the integer value scale");
                x[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operate, UserLevelEnum.Service);
                return x;
            }))();
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_Pressure0Percent_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_Pressure0Percent_1_AttributeProperties[i] != null))
                    {
                        CIF_Pressure0Percent_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_Pressure0Percent_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns the attributes for CIF_Discrete3Selector_1. It has the same ten-slot shape as
        /// CIF_UserValue2Selector_1_Attrs, but uses digitalselector_enum16_list, its own dependency
        /// class and a longer dependency list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete3Selector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Discrete3Selector_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1304);
                x[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Discrete3Selector_1_1.html");
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
                x[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(digitalselector_enum16_list);
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Twenty-three names follow the dependency type: LocalUserLevel, MA_Mode_1 to 4,
                // DIO_OperatingMode_1 to 8, CIF_Protocol_1 and 2, STD_LockingState_1,
                // CIF_TGDeviceCIFSlot_1 and 2, IOM_TGDeviceIOMType_2 to 5, and
                // STDEXT_TGDeviceType_1.
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Discrete3Selector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4", "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "CIF_Protocol_1", "CIF_Protocol_2", "STD_LockingState_1", "CIF_TGDeviceCIFSlot_1", "CIF_TGDeviceCIFSlot_2", "IOM_TGDeviceIOMType_2", "IOM_TGDeviceIOMType_3", "IOM_TGDeviceIOMType_4", "IOM_TGDeviceIOMType_5", "STDEXT_TGDeviceType_1");
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector_3", "f3dda499-0bfb-b9c2-bbc7-d2ecaf6b5a72", "Discrete 3 selector", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Discrete3Selector_TT", "de88a3b9-26dc-c9af-d4be-d7faad4c779e", "Determines the discrete input which will be transmitted as Discrete 3 Modbus value.", "Input selectors used to choose what discrete values the customer wants on the user selectable modbus registers");
                x[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operate, UserLevelEnum.Service);
                return x;
            }))();
            // Ten attributes again, so the loop runs i = 0 through 9.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_Discrete3Selector_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_Discrete3Selector_1_AttributeProperties[i] != null))
                    {
                        CIF_Discrete3Selector_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_Discrete3Selector_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns thirteen attributes for CIF_InputValue4_1. It combines the NotPersistent,
        /// NotVisible and UserLevelValidity(Operate) attributes of CIF_DiscreteInput3_1 with the
        /// float default, constant display format, FloatMinMaxRule and unit used by the flow
        /// parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue4_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_InputValue4_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                x[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // As with CIF_DiscreteInput3_1, the HART attribute gets a second argument of true.
                // These two are the parameters whose label description says read only.
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1264, true);
                x[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_InputValue4_1_1.html");
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b5f862a-8055-1418-2f2b-0ff2fce01b3e", "unit", "UNIT");
                // Two names are given: CIF_InputValue4Unit_1 and CIF_Protocol_1.
                // CIF_DiscreteInput3_1, whose array has no unit attribute, lists CIF_Protocol_1
                // alone.
                x[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_InputValue4_1_GlobalDep), "CIF_InputValue4Unit_1", "CIF_Protocol_1");
                x[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusValueX_4", "ad9f1842-7e8f-4b67-887e-747662848f77", "Modbus value 4", "This parameter (read only) holds the fourth floating point value written by a master");
                x[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModbusValeX_TT", "c0214c2d-b96e-6e7c-8b60-618c6274834d", "Shows the respective floating point value written by the host system.", "This parameter (read only) holds the fourth floating point value written by a master");
                x[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Operate);
                return x;
            }))();
            // Thirteen attributes here, so the loop runs i = 0 through 12.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_InputValue4_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_InputValue4_1_AttributeProperties[i] != null))
                    {
                        CIF_InputValue4_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_InputValue4_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns thirteen attributes for CIF_VFlow100Percent_1. It matches
        /// CIF_LFlow100Percent_1_Attrs slot for slot: NotPersistent, NotPrintable, no dataset
        /// affinity and UserLevelAttribute(Maintenance). The two differ only in the HART number,
        /// the dependency class, the identifier strings and the texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_VFlow100Percent_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_VFlow100Percent_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                x[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NotPrintableAttribute appears only in the two flow 100% methods.
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                x[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1289);
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c34497b-c8a1-43e6-f206-2f5121352a3d", "unit", "UNIT");
                // The only dependency name is SU_VolumeFlow_1, which CIF_LFlow100Percent_1_Attrs
                // also lists.
                x[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_VFlow100Percent_1_GlobalDep), "SU_VolumeFlow_1");
                x[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VFlow100Percent", "dcd4beb4-0bed-993c-654b-8d5f3c04354f", "Volume flow 100%", "Selects the volume flow that represents 100% on the integer value scale");
                x[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VFlow100Percent_TT", "d5c7beb9-18bc-a2ad-ac79-4a66f1275487", "Defines the volume flow that represents 100% on the integer value scale.", "Selects the volume flow that represents 100% on the integer value scale");
                // Maintenance is the only user level passed here, in contrast to the Operate and
                // Service pair of the selectors and the pressure parameter.
                x[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Maintenance);
                return x;
            }))();
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_VFlow100Percent_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_VFlow100Percent_1_AttributeProperties[i] != null))
                    {
                        CIF_VFlow100Percent_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_VFlow100Percent_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns ten attributes for CIF_MenuName_1, the only string parameter here. It has a
        /// default string, a validation regex checked by StringRegexValidationMatchRule and a size
        /// of 15. It has no help attribute, and its dependency attribute lists no parameter names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_MenuName_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_MenuName_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                x[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                x[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1575);
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The default is fifteen spaces, which fits both the size of 15 and the {0,15}
                // length that the regex allows.
                x[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("               ");
                // The pattern is anchored at both ends and accepts 0 to 15 characters in U+0020 to
                // U+007E or U+00A1 to U+00FF; the literal space is already covered by U+0020. For
                // example, "Tank 1" matches, a 16-character name fails on length, and a tab or
                // U+00A0 fails because neither lies in a listed range.
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // EDDStringSizeAttribute(15) sets the same limit as the regex quantifier, so
                // changing the maximum length means changing both.
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_MenuName_1_GlobalDep));
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MenuName", "79594c51-a66e-4c69-760b-f720020814ea", "Menu Name", "no description available");
                // This parameter also uses UserLevelValidity(Operate), yet it has neither the
                // NotPersistent nor the NotVisible attribute that the other UserLevelValidity
                // parameters carry.
                x[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevelEnum.Operate);
                return x;
            }))();
            // Ten attributes, so i runs 0 through 9 when the flag is false.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_MenuName_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_MenuName_1_AttributeProperties[i] != null))
                    {
                        CIF_MenuName_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_MenuName_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns eleven attributes for CIF_Alarm2IPSelector_1. It is built like
        /// CIF_UserValue2Selector_1_Attrs but is also marked NotVisible, uses
        /// maselector_enum16_list and has seven dependency names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Alarm2IPSelector_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Alarm2IPSelector_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1561);
                x[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Alarm2IPSelector_1_1.html");
                x[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32989);
                x[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(maselector_enum16_list);
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Seven names are given: LocalUserLevel, MA_Mode_1 to MA_Mode_4, CIF_Protocol_1
                // and STD_LockingState_1. All of them also appear in the CIF_Discrete3Selector_1
                // list.
                x[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Alarm2IPSelector_1_GlobalDep), "LocalUserLevel", "MA_Mode_1", "MA_Mode_2", "MA_Mode_3", "MA_Mode_4", "CIF_Protocol_1", "STD_LockingState_1");
                x[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Alarm2IPSelector", "d6c4afc3-06f5-b2a3-d549-835250603a68", "Alarm 2 input source", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value.");
                x[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Alarm2IPSelector_TT", "c5b8cdb4-20d5-aac9-b5c3-917a4e2c6d81", "Determines which discrete value will be transmitted as V1 alarm 2 status.", "Indicates which discrete value will be transmitted as V1 Alarm 2 (high) status. The default value is connected to the Level alarm H or HH value.");
                x[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Operate, UserLevelEnum.Service);
                return x;
            }))();
            // Eleven attributes, so i runs 0 through 10.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_Alarm2IPSelector_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_Alarm2IPSelector_1_AttributeProperties[i] != null))
                    {
                        CIF_Alarm2IPSelector_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_Alarm2IPSelector_1_AttributeProperties;
        }
        
        /// <summary>
        /// Returns thirteen attributes for CIF_LFlow100Percent_1, laid out slot for slot like
        /// CIF_VFlow100Percent_1_Attrs. It uses HART value 1287 instead of 1289 and has its own
        /// dependency class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_LFlow100Percent_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_LFlow100Percent_1_AttributeProperties = ((System.Func<global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]>)(() =>
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] x = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                x[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
                x[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                x[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                x[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1287);
                x[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                x[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                x[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
                x[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
                x[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2a497b-c8a1-43e6-f206-2f5121352a3d", "unit", "UNIT");
                // Depends on SU_VolumeFlow_1, the same single name listed by the volume flow 100%
                // parameter.
                x[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_LFlow100Percent_1_GlobalDep), "SU_VolumeFlow_1");
                x[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LFlow100Percent", "dcd4beb4-0bed-8f3c-5b4b-8d5f3c04354f", "LFlow 100%", "Selects the level flow that represents 100% on the integer value scale");
                x[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LFlow100Percent_TT", "d5c7beb9-18b2-a2a3-ac79-4a66f1275487", "Defines the level flow that represents 100% on the integer value scale.", "Selects the level flow that represents 100% on the integer value scale");
                x[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevelEnum.Maintenance);
                return x;
            }))();
            // With thirteen slots, the loop runs i = 0 through 12, the same count as in
            // CIF_VFlow100Percent_1_Attrs.
            if ((!(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase.AccessCheckBaseModificationFromOutside)))
            {
                int numberOfAttributes = CIF_LFlow100Percent_1_AttributeProperties.Length;
                for (int i = 0; (i < numberOfAttributes); i++)
                {
                    if ((CIF_LFlow100Percent_1_AttributeProperties[i] != null))
                    {
                        CIF_LFlow100Percent_1_AttributeProperties[i].EditAccess = false;
                    }
                }
            }
            return CIF_LFlow100Percent_1_AttributeProperties;
        }
    }
}
