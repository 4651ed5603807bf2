namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDService;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using StandardUnits = global::CoDIA.Extension.Interfaces.StandardUnits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    #region Labels + Help for type Offline_EnterCalValue1mAExpert_45415232_1446138721_2
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue1mAExpert_45415232_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[7];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new NotPrintableAttribute();
            StaticAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            StaticAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[4]= new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList));
            StaticAttributes[5]= new ConstantLabelAttribute("DeviceModelResources","CalibrationValue1mA","1e1f250f-0d37-d8d0-3fe8-1a57d7d9c18f","Low current value","no description available");
            StaticAttributes[6]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DigitalD12_50330586_1889322133_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD12_50330586_1889322133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD12_50330586_1889322133_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","DigitalX_D1_2","afe6a1ac-ddc9-7047-8e5a-1d6c77675f3c","Digital D1-2","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_TGPSetupPage2_55473164_1223569821_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_TGPSetupPage2_55473164_1223569821_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_TGPSetupPage2_55473164_1223569821_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page2","c5dbdb9f-de62-2b26-0e15-0a63635e5353","Page 2","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_MeasuredValues_56375809_1165863260_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_56375809_1165863260_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_56375809_1165863260_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page1","d4cfe5d4-26c1-2a1e-2f26-2c705c4e4c2a","Page 1","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page1","06504225-8877-fe7a-6078-92beacd4cb9c","Page 1","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page1","06504225-8877-fe7a-6078-92beacd4cb9c","Page 1","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DigitalA12Expert_65370615_90182966_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_65370615_90182966_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_65370615_90182966_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page1","a5a8e8df-18d4-6d43-3627-1b714a5c290b","Page 1","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_IOModule5_65680915_2006750475_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule5_65680915_2006750475_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3] = new DependencyAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList_GlobalDep), new string[] {"Parameters.IOM_SlotNumber_5"});
            StaticAttributes[4]= new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule5_65680915_2006750475_1_MenuItemsList));
            StaticAttributes[5]= new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_WiredrumX_70582489_1779362236_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_WiredrumX_70582489_1779362236_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_WiredrumX_70582489_1779362236_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","WireDrum","b7b6bbac-8664-2f29-2f35-1c8880959161","Wiredrum","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_CIModbus_ConvertExpert_79433236_1053077620_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","ModbusConversion","fb24241b-5c4d-09c7-239a-c400ef01c976","Integer conversion","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_CIModbus_ConvertExpert_79433236_1053077620_2
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_CIModbus_ConvertExpert_79433236_1053077620_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbus_ConvertExpert_79433236_1053077620_2_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","ModbusConversion","fb24241b-5c4d-09c7-239a-c400ef01c976","Integer conversion","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DigitalA12Expert_90182966_1056328637_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12Expert_90182966_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","DigitalX_A1_2","798fe6bc-1c0b-d6b7-8f93-77ce8c868a3d","Digital A1-2","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DiagnosticsMB_90977383_1665211878_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsMB_90977383_1665211878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","Page1","c7e7c3af-dd62-2f1a-3223-19645e615e6c","Page 1","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_MB","0d00f10b-582d-e8ce-cbc7-a2f4f09de4c0","MB diagnostics","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_ShowMovementService_100241532_962066574_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_ShowMovementService_100241532_962066574_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[7];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new NotPrintableAttribute();
            StaticAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            StaticAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[4]= new ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovementService_100241532_962066574_1_MenuItemsList));
            StaticAttributes[5]= new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","1529ba8f-12f0-ded2-c4a8-c0becccba8aa","Move displacer","no description available");
            StaticAttributes[6]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_DiagnosticListExpert_101954483_230610508_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_101954483_230610508_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[6];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device);
            StaticAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[3]= new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
            StaticAttributes[4]= new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","1cdb171f-6ed5-b5bd-c3ca-ca02cbd1bfa6","Diagnostic list","no description available");
            StaticAttributes[5]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion

    #region Labels + Help for type Offline_EnterCalValue2Expert_106020916_977792285_1
    
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2Expert_106020916_977792285_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] StaticAttributes = new DataObjectDecoratorAttributeBase[7];
            StaticAttributes[0]=new EDDMenuConstraintAttribute();
            StaticAttributes[1] = new NotPrintableAttribute();
            StaticAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            StaticAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            StaticAttributes[4]= new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
            StaticAttributes[5]= new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","1d081812-2a3b-e624-15df-bc0994c3bea0","High current value","no description available");
            StaticAttributes[6]= new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return StaticAttributes;
        }
        
    }
    #endregion
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
    }
}
