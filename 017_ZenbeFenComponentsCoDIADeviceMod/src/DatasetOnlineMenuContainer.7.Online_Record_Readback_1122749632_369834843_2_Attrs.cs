namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TypeConverters;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.ZenbeFen.Common.Qualifier;
    using global::CoDIA.Extension.EDDDataTypes.TypeConverters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Profibus;
    using global::CoDIA.Extension.Interfaces;
    
    
    /// <summary>
    /// DatasetOnlineMenuContainer describes the menu hierarchy of the device.
    /// Menus with no constraint do not show up on the user interface. You can make a
    /// menu visible in the user interface ussuing a constraint attribute derived from
    /// DataObjectsConstraintAttributeBase.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_2_Attrs()
        {
            // Every record menu builder returns a fresh five-slot array: constraint, style,
            // access, item list and label, in that order; records carry no user-level attribute,
            // so the array has no sixth slot.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            // Without the EDDMenuConstraintAttribute in slot 0, this menu does not show up on the
            // user interface, as the class summary states; every builder in this file puts it
            // first.
            _attrs[0] = new EDDMenuConstraintAttribute();
            // PassiveRecord is the style of every Record_ entry here, while pages use Local and
            // grouping menus use LocalArray; changing the style changes how the item list below is
            // presented.
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            // The item list is named by type, not instance, so renaming the nested MenuItemsList
            // class means updating this typeof as well, or the build fails.
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_2_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name Readback_LangNeutral.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "dde8f704-cde0-d9b9-4b5d-813e574e576e", "Readback", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Same five-slot layout as the other record menus; only the item list type and label
        /// differ, so the RcasIn resource key and its identifier string are shared with the copy
        /// whose name ends in _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_2_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name RcasIn.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "83967992-687c-6057-e8fb-1ed2d5e1e4e6", "Rcas In", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// Page menus take a sixth slot for the user level, so this array is sized 6; dropping the
        /// level means shrinking the array too, or slot 5 stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_369834843_898577975_3_Attrs()
        {
            // Six slots: constraint, style, access, item list, label and user level, in the same
            // order as in the record menus, with the level added last.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            // Local style marks a single page; the LocalArray menus further down group other
            // entries instead.
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_369834843_898577975_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name AnalogOutputXY_LangNeutral_3_2.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3_2", "72af8c9b-7186-7a09-fb1c-1b2c351ae149", "Analog output 3-2", "Tooling Page #87.2");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        /// <summary>
        /// The Batch, SetPoint, PVScale, Readback and RCASIn builders ending in _3 repeat the _2
        /// record pattern for the entries ending in 3; they differ from their _2 twins only in the
        /// item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1208808592_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1208808592_369834843_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name Batch.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_2120250985_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_2120250985_369834843_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name SetPoint_LangNeutral.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1161918035_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1161918035_369834843_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name PVScale.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
            return _attrs;
        }
        
        /// <summary>
        /// This builder uses the same resource key and identifier string as the _2 Readback
        /// builder, so both menus show the same label; editing that resource changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1122749632_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1122749632_369834843_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name Readback_LangNeutral.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "dde8f704-cde0-d9b9-4b5d-813e574e576e", "Readback", "Record");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_424009990_369834843_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PassiveRecord);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_424009990_369834843_3_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name RcasIn.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "83967992-687c-6057-e8fb-1ed2d5e1e4e6", "Rcas In", "Record");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            // From here on every builder is a page or grouping menu with a user level, so each
            // array is sized 6 with the level in slot 5.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name PartiallyFilledPipeDetection.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "8ab86f80-8b47-11b4-072a-4a27252e140f", "Partially filled pipe detection", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            // LocalArray style: this menu groups the simulation entries, such as the
            // SimulationPage1 menu built further down.
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name SimulationX.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bacedad6-f309-f9b0-b2a8-c78fa6892538", "Simulation", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_399072945_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name WebServer.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "02111d2f-b0d8-bb74-9d73-f6b3d0c597a7", "Web server", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name DiagnosticHandling.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "100e1a0b-1140-42f4-2ccb-f6bba5a088b2", "Diagnostic handling", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_417711108_138479464_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name Settings.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "2acd96be-c3da-b478-b8c2-ddc3e0c8ba9c", "Settings", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Character_Code_2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ADC_436049837_1064126728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_436049837_1064126728_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name ADC.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ADC", "58814052-4c66-4608-2833-5a26643b1f26", "ADC", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Character_Code_2, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name LowFlowCutoff.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "3de0273d-350e-297b-98c1-daaddda7b7dc", "Low flow cut off", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name DiscreteOutputs.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "6263551b-281b-0ef5-0d16-4906edd192d6", "Discrete outputs", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Local);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name SimulationX_1.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "283e0b1c-eccd-bda3-95c6-fcc8a2ba94aa", "Simulation 1", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name OscillationFrequency.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "be714728-2442-24ea-dfeb-33f94b243047", "Oscillation frequency", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
            _attrs[0] = new EDDMenuConstraintAttribute();
            _attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalArray);
            _attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShortLocal);
            _attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_469941484_882533553_1_MenuItemsList));
            // Displayed with constant resource reference, obtaining name from constant resource string by member name Viscosity.
            _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "34bab1c8-b4db-c17a-c0d5-01c3e8cc91b4", "Viscosity", "no description available");
            // Has an attribute giving the user level.
            _attrs[5] = new UserLevelValidityAttribute(EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return _attrs;
        }
    }
}
