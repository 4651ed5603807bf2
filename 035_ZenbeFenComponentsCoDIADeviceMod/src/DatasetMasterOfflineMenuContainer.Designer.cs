namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1586116060_4_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[5];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListDataTransmissionDirectionIndicator);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1586116060_4_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fc07262c250e", "Batch", "Record");
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1586116060_4_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[5];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListDataTransmissionDirectionIndicator);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1586116060_4_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record");
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1586116060_4_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[5];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListDataTransmissionDirectionIndicator);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1586116060_4_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-697a1b0b2507", "PV scale", "Record");
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1586379683_284169456_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1586379683_284169456_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "SimulationX", "b2e2dbbc-19e5-92a2-a6a1-875a53544877", "Simulation", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DisplayX_2", "94b5b47d-0ffd-8ecc-95b1-82a28a593d4d", "Display 2", "Tooling Page #50.2");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalInputX_LangNeutral_1", "ee07cf07-616b-162f-4537-0fec2c22dfc5", "Digital input 1", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_2_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_2_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalInputX_LangNeutral_2", "ee07cf07-616b-162f-4537-0fec2c22e0c5", "Digital input 2", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_3_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_3_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalInputX_LangNeutral_3", "ee07cf07-616b-162f-4537-0fec2c22e1c5", "Digital input 3", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1610880945_702931765_4_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1610880945_702931765_4_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalInputX_LangNeutral_4", "ee07cf07-616b-162f-4537-0fec2c22e2c5", "Digital input 4", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DisplayX", "98b4a994-18fd-cee1-c3ad-854658554651", "Display", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_1618693604_1028374002_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_1618693604_1028374002_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "PhysicalBlock", "00e011c0-4230-7f9e-b2b3-c8fcc5f3a4a6", "Physical block", "Tooling Page #84.4");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_528958400_1618693604_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[5];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableListDataTransmissionDirectionIndicator);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_528958400_1618693604_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "FeaturesLabel", "b3c2671f-a364-363c-6e5a-6f709d65977d", "Features", "Record");
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_Debug_1625139106_1667704006_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_1625139106_1667704006_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Debug", "c4363b0e-755c-1c35-3332-2f715f797488", "Debug", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(3),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "PROFIBUS_PA_Info", "bda7b585-ecc6-778c-9a86-6fb0749aa1e0", "PROFIBUS PA info", "no description available");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1636858002_1170783003_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1636858002_1170783003_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "SensorPropertiesX_4", "3ff8f8f0-4e32-fb1b-1101-0544284c18c2", "Sensor properties 4", "Tooling Page #74.4");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(3),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_1_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "6a628120-a385-14d8-2302-30265b2c4408", "Analog input 1-4", "Tooling Page #85.4");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_2_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "6a628121-a385-14d8-2302-30265b2c4408", "Analog input 2-4", "Tooling Page #85.4");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
         private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1637684044_157928353_3_Attrs()
         {
              DataObjectDecoratorAttributeBase[] attrs =new DataObjectDecoratorAttributeBase[6];
              attrs[ 0 ] = new EDDMenuConstraintAttribute();
              attrs[ 1 ] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
              attrs[ 2 ] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
              attrs[ 3 ] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_1637684044_157928353_3_MenuItemsList));
              attrs[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "6a628122-a385-14d8-2302-30265b2c4408", "Analog input 3-4", "Tooling Page #85.4");
              attrs[ 5 ] = new UserLevelValidityAttribute((int)(1),_String_Parameters_LocalUserLevel);
              return attrs;
         }
    }
}
