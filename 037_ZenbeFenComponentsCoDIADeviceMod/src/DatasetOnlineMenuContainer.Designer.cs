using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        #region OnlineCollection

        private static DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Simulation_1586379683_284169456_1_Attrs_return = new DataObjectDecoratorAttributeBase[7];

            Online_Simulation_1586379683_284169456_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Simulation_1586379683_284169456_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);

            Online_Simulation_1586379683_284169456_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Simulation_1586379683_284169456_1_Attrs_return[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList),
                new bool[3] { true, false, true },
                new bool[3] { true, false, true }
            );

            Online_Simulation_1586379683_284169456_1_Attrs_return[4] = new DependencyAttribute(typeof(Online_Simulation_1586379683_284169456_1_MenuItemsList_GlobalDep), new string[1] { "Parameters.PulseFrequencyState_ActInstance" });

            Online_Simulation_1586379683_284169456_1_Attrs_return[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX"  ,"dbd3d1b7-eac9-91a4-8826-3d675b6b6992", "Simulation"  , "no description available");

            Online_Simulation_1586379683_284169456_1_Attrs_return[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_Simulation_1586379683_284169456_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1589451461_1611940557_1_Attrs_return = new DataObjectDecoratorAttributeBase[6];

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu); // "Page layout". 

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1589451461_1611940557_1_MenuItemsList));

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2"  ,"b494c7cf-e6f3-80b4-836e-746c50414b65", "Display 2"  , "Tooling Page #50.2");

            Online_DisplayPage2_1589451461_1611940557_1_Attrs_return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_DisplayPage2_1589451461_1611940557_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return = new DataObjectDecoratorAttributeBase[6];

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu); // "Page layout". 

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2"  ,"6062405a-aa69-df37-41da-29283b200624", "Discrete input 1-2"  , "Tooling Page #86.2");

            Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_DigitalInputPage2_1592042242_1824350369_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_1_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Batch_82070812_1592042242_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Batch_82070812_1592042242_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Batch_82070812_1592042242_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Batch_82070812_1592042242_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_1_MenuItemsList));

            Online_Record_Batch_82070812_1592042242_1_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch"  ,"3b226930-a592-2844-f0d2-fd07262c250e", "Batch"  , "Record");

            return Online_Record_Batch_82070812_1592042242_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_1_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Out_223843612_1592042242_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Out_223843612_1592042242_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Out_223843612_1592042242_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Out_223843612_1592042242_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_1_MenuItemsList));

            Online_Record_Out_223843612_1592042242_1_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel"  ,"3b407f62-886a-263e-563f-fd143a2c21d6", "Output Discrete"  , "Record");

            return Online_Record_Out_223843612_1592042242_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_1_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Simulate_1407936909_1592042242_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Simulate_1407936909_1592042242_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Simulate_1407936909_1592042242_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Simulate_1407936909_1592042242_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_1_MenuItemsList));

            Online_Record_Simulate_1407936909_1592042242_1_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate"  ,"3d656f4d-757d-1845-5e48-6a79a28a3712", "Simulate"  , "Record");

            return Online_Record_Simulate_1407936909_1592042242_1_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return = new DataObjectDecoratorAttributeBase[6];

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu); // "Page layout". 

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList));

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2"  ,"6062415a-aa69-df37-41da-29283b200624", "Discrete input 2-2"  , "Tooling Page #86.2");

            Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_DigitalInputPage2_1592042242_1824350369_2_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_2_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Batch_82070812_1592042242_2_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Batch_82070812_1592042242_2_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Batch_82070812_1592042242_2_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Batch_82070812_1592042242_2_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_2_MenuItemsList));

            Online_Record_Batch_82070812_1592042242_2_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch"  ,"3b236930-a592-2844-f0d2-fd07262c250e", "Batch"  , "Record");

            return Online_Record_Batch_82070812_1592042242_2_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_2_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Out_223843612_1592042242_2_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Out_223843612_1592042242_2_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Out_223843612_1592042242_2_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Out_223843612_1592042242_2_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_2_MenuItemsList));

            Online_Record_Out_223843612_1592042242_2_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel"  ,"3b407f62-886a-263e-563f-fd143a2c21d7", "Output Discrete"  , "Record");

            return Online_Record_Out_223843612_1592042242_2_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_2_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Simulate_1407936909_1592042242_2_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Simulate_1407936909_1592042242_2_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Simulate_1407936909_1592042242_2_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Simulate_1407936909_1592042242_2_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_2_MenuItemsList));

            Online_Record_Simulate_1407936909_1592042242_2_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate"  ,"3d656f4d-767d-1845-5e48-6a79a28a3712", "Simulate"  , "Record");

            return Online_Record_Simulate_1407936909_1592042242_2_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return = new DataObjectDecoratorAttributeBase[6];

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu); // "Page layout". 

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList));

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2"  ,"6062425a-aa69-df37-41da-29283b200624", "Discrete input 3-2"  , "Tooling Page #86.2");

            Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_DigitalInputPage2_1592042242_1824350369_3_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_3_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Batch_82070812_1592042242_3_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Batch_82070812_1592042242_3_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Batch_82070812_1592042242_3_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Batch_82070812_1592042242_3_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_3_MenuItemsList));

            Online_Record_Batch_82070812_1592042242_3_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch"  ,"3b246930-a592-2844-f0d2-fd07262c250e", "Batch"  , "Record");

            return Online_Record_Batch_82070812_1592042242_3_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_3_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Out_223843612_1592042242_3_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Out_223843612_1592042242_3_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Out_223843612_1592042242_3_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Out_223843612_1592042242_3_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_3_MenuItemsList));

            Online_Record_Out_223843612_1592042242_3_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel"  ,"3b407f62-886a-263e-563f-fd143a2c21d8", "Output Discrete"  , "Record");

            return Online_Record_Out_223843612_1592042242_3_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_3_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Simulate_1407936909_1592042242_3_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Simulate_1407936909_1592042242_3_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Simulate_1407936909_1592042242_3_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Simulate_1407936909_1592042242_3_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_3_MenuItemsList));

            Online_Record_Simulate_1407936909_1592042242_3_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate"  ,"3d656f4d-777d-1845-5e48-6a79a28a3712", "Simulate"  , "Record");

            return Online_Record_Simulate_1407936909_1592042242_3_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return = new DataObjectDecoratorAttributeBase[6];

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageMenu); // "Page layout". 

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList));

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__2"  ,"6062435a-aa69-df37-41da-29283b200624", "Discrete input 4-2"  , "Tooling Page #86.2");

            Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); // Validity for user level 1.

            return Online_DigitalInputPage2_1592042242_1824350369_4_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Batch_82070812_1592042242_4_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Batch_82070812_1592042242_4_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Batch_82070812_1592042242_4_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Batch_82070812_1592042242_4_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Batch_82070812_1592042242_4_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_82070812_1592042242_4_MenuItemsList));

            Online_Record_Batch_82070812_1592042242_4_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch"  ,"3b256930-a592-2844-f0d2-fd07262c250e", "Batch"  , "Record");

            return Online_Record_Batch_82070812_1592042242_4_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1592042242_4_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Out_223843612_1592042242_4_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Out_223843612_1592042242_4_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Out_223843612_1592042242_4_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Out_223843612_1592042242_4_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1592042242_4_MenuItemsList));

            Online_Record_Out_223843612_1592042242_4_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel"  ,"3b407f62-886a-263e-563f-fd143a2c21d9", "Output Discrete"  , "Record");

            return Online_Record_Out_223843612_1592042242_4_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1407936909_1592042242_4_Attrs_return = new DataObjectDecoratorAttributeBase[5];

            Online_Record_Simulate_1407936909_1592042242_4_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_Record_Simulate_1407936909_1592042242_4_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_Record_Simulate_1407936909_1592042242_4_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_Record_Simulate_1407936909_1592042242_4_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1407936909_1592042242_4_MenuItemsList));

            Online_Record_Simulate_1407936909_1592042242_4_Attrs_return[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate"  ,"3d656f4d-787d-1845-5e48-6a79a28a3712", "Simulate"  , "Record");

            return Online_Record_Simulate_1407936909_1592042242_4_Attrs_return;
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return = new DataObjectDecoratorAttributeBase[4];

            Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return[0] = new EDDMenuConstraintAttribute();

            Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu); // "Record".

            Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PublicMethod); // Public method.

            Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList));

            return Online_AdditionalSettings4dSolid_1606967307_1756125851_1_Attrs_return;
        }

        #endregion

    } // end class DatasetOnlineMenuContainer

} // end logical
