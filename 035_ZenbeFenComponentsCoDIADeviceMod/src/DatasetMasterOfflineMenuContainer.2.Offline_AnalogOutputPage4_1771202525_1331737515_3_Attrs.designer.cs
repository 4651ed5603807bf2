using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Menu item container generator classes.

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        #region Menu attribute generator methods.

        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__4", "6c68822b-9b84-29fc-0746-27fd58210036", "Analog output 3-4", "Tooling Page #87.4");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-154b-5e48-6979a28a3712", "Simulate", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d8", "Output", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-777d-1157-6526-6075a6911509", "Out scale", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1771202525_1331737515_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__4", "6c68822c-9b84-29fc-0746-27fd58210036", "Analog output 4-4", "Tooling Page #87.4");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_312469584_1771202525_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_312469584_1771202525_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-154b-5e48-6979a28a3712", "Simulate", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1393836673_1771202525_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1393836673_1771202525_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2447-5dd2-fc143a2c21d9", "Output", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1412900382_1771202525_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1412900382_1771202525_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-787d-1157-6526-6075a6911509", "Out scale", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "3fece6d3-3a2c-0014-2110-fa34434543f2", "Sensor diagnostics 2", "Tooling Page #61.2");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_1798257422_702931765_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Prompt);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_1798257422_702931765_1_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0d634433-8b52-e00a-23fe-1625d6c9b8bf", "Switch output", "no description available");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_1_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "3c834f24-5b23-f8e1-1c14-1a2955683b36", "Digital input 1", "Tooling Page #39");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_1_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_2_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "3c834f25-5b23-f8e1-1c14-1a2955683b36", "Digital input 2", "Tooling Page #39");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_2_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "3c834f26-5b23-f8e1-1c14-1a2955683b36", "Digital input 3", "Tooling Page #39");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_3_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_Page_1807046164_727178095_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_Page_1807046164_727178095_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "3c834f27-5b23-f8e1-1c14-1a2955683b36", "Digital input 4", "Tooling Page #39");
            derivedAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1807046164_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[5];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Combo);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1807046164_4_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record");
            return derivedAttrs;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1817857630_1625139106_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] derivedAttrs = new DataObjectDecoratorAttributeBase[6];
            derivedAttrs[0] = new EDDMenuConstraintAttribute();
            derivedAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Default);
            derivedAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            derivedAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1817857630_1625139106_1_MenuItemsList));
            derivedAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "92cbceb2-0556-2233-3833-2c4b4c444872", "Debug", "Tooling Page #75");
            derivedAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return derivedAttrs;
        }
        #endregion
    }

    #endregion
}
