using System;
using System.Linq;
using CoDIA.Extension.DataTypes.ApiInterfaces;
using CoDIA.Extension.DataTypes.APIs;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.APIs;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// DatasetMasterOnlineMenuContainer - Classes, which are generated out of the EDD for the ControlPlan
    /// Top Level Menu "C4W_FM/Dataset Master" from Device "DP" in Version "11.1561"!
    /// Is used by the DeviceCommissioning / DeviceOperation / DeviceControlPlan (Online)
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // This is a static container. The engine shows every child in the generated items list
            // type, and access is display only. The label arguments are, in order, the resource
            // set, the key, the label GUID, the default text and the description. The user level
            // is compared with _String_Parameters_LocalUserLevel, and here Operator is the
            // minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "41524a5f-2b4a-29d4-fbe4-308e9fa0b19c", "Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_SignalAsymmetryPage_782494151_193647492_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // This has the same static container pattern, Operator visibility and display access
            // as the diagnostics page. Only the items list type and the label set it apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "435ce23b-0449-30df-080d-48bfd1b3b5dd", "Signal asymmetry", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_CarrierTemperaturePage_793993760_166425364_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // This is a static container for the carrier pipe temperature. The method name and the
            // "CarrierPipeTemperature" key are used as they stand. It follows the same Operator
            // level and display access rules as the other pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "9adcc7c8-b22a-01e2-07f8-24e71d14141b", "Carrier pipe temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_FluidSelection_799557774_1121424190_1_Attrs
        /// Multi choice drop down menu, where access is granted to a child
        /// menu, dependent on which item is selected at any particular point in time.
        /// You do not have to implement any code for this element, since
        /// the engine handles a dynamic selection without any further coding 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_FluidSelection_799557774_1121424190_1_Attrs()
        {
            // Unlike the static pages, this selection menu uses a dynamic value list and a
            // dependency on Parameters.C4W_FluidSelection_1, so the child it offers follows the
            // current value of that parameter. The two bool arrays passed to the dynamic list are
            // part of that configuration; change them only together with the generated
            // Online_FluidSelection_799557774_1121424190_1_MenuItemsList and its _GlobalDep type,
            // which are named here by type. Renaming the parameter path string breaks the
            // dependency without a compile error, because it is resolved by name.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicControlPlanSingleItem),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList),new [] {true,false},new [] {true,false}),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep),new []{@"Parameters.C4W_FluidSelection_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "20291b17-acd7-aa98-b9ca-04c1c79f5ea2", "Select medium", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_SensorInfoPage_801480322_198074752_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // The sensor module page is the only page here that is limited to the Service user
            // level, while most others allow Operator. Its description field holds a tooling page
            // reference rather than "no description available".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "293918cb-94d2-da98-a7cb-03c2d67895a0", "Sensor module", "Tooling Page #49.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Service,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_DigitalOutputPage3_809788539_756800847_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_DigitalOutputPage3_809788539_756800847_1_Attrs()
        {
            // The three discrete output pages differ in their index suffix, their menu items list
            // type and their label. The label GUIDs differ only in the fourth group (3c60, 3d60,
            // 3e60), and the keys end in _1_3, _2_3 and _3_3. Every instance needs its own GUID
            // and key, so copying one block for a new output without changing both would merge
            // their labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "8f9c937d-a287-9757-3c60-88e11c361515", "Discrete output 1-3", "Tooling Page #88.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_Record_RCASOut_1530287817_809788539_1_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_RCASOut_1530287817_809788539_1_Attrs()
        {
            // Record entries use the OperationalModeCommand style and carry no
            // UserLevelValidityAttribute, so this array puts no user level limit on them. Whatever
            // limits them comes from the page that lists them. The resource key and GUID are the
            // same in all three RcasOut instances, so changing the label text here changes it for
            // every discrete output.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record")
            };
        }

        /// <summary>
        /// Online_Record_Simulate_823854242_809788539_1_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_Simulate_823854242_809788539_1_Attrs()
        {
            // This has the same structure as the RcasOut record. The "Simulate" key and GUID are
            // shared by the _1, _2 and _3 instances, and there is no user level attribute, so any
            // change to visibility has to be made on the parent page.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")
            };
        }

        /// <summary>
        /// Online_DigitalOutputPage3_809788539_756800847_2_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_DigitalOutputPage3_809788539_756800847_2_Attrs()
        {
            // This is the second of the three discrete output instances. It has to reference its
            // own _2_MenuItemsList type; pointing at the _1 list would show the first output's
            // records under this label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_2_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_3", "8f9c937d-a287-9757-3d60-88e11c361515", "Discrete output 2-3", "Tooling Page #88.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_Record_RCASOut_1530287817_809788539_2_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_RCASOut_1530287817_809788539_2_Attrs()
        {
            // This RcasOut record belongs to the second discrete output and has the same
            // attributes as the first. Only the method and list type suffix make it a separate
            // instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_2_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record")
            };
        }

        /// <summary>
        /// Online_Record_Simulate_823854242_809788539_2_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_Simulate_823854242_809788539_2_Attrs()
        {
            // This Simulate record belongs to the second discrete output. It shares its label with
            // the other instances and is told apart only by the _2 list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_2_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")
            };
        }

        /// <summary>
        /// Online_DigitalOutputPage3_809788539_756800847_3_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_DigitalOutputPage3_809788539_756800847_3_Attrs()
        {
            // This is the third discrete output instance. Its label GUID and key must stay
            // different from the _1 and _2 pages, and it must keep its own _3_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_809788539_756800847_3_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_3", "8f9c937d-a287-9757-3e60-88e11c361515", "Discrete output 3-3", "Tooling Page #88.3"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_Record_RCASOut_1530287817_809788539_3_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_RCASOut_1530287817_809788539_3_Attrs()
        {
            // This RcasOut record belongs to the third discrete output. Its attributes are the
            // same as the _1 and _2 records apart from the list type suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1530287817_809788539_3_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "8aab8681-6a6a-8a38-5e70-62d2d5e1e4ec", "Rcas out D", "Record")
            };
        }

        /// <summary>
        /// Online_Record_Simulate_823854242_809788539_3_Attrs
        /// Recordtype Selection
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_Record_Simulate_823854242_809788539_3_Attrs()
        {
            // This Simulate record belongs to the third discrete output and uses the _3 list type.
            // The key and GUID are the same as in the other two instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationalModeCommand),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_823854242_809788539_3_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record")
            };
        }

        /// <summary>
        /// Online_CDIEthernetConfig_816274758_399072945_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            // The web server page follows the static container pattern with Operator visibility.
            // Its contents come only from the referenced items list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "08062fba-b2d6-bc6f-9b9e-eec1cdb6a9b4", "Web server", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs
        /// Multi choice drop down menu, where access is granted to a child
        /// menu, dependent on which item is selected at any particular point in time.
        /// You do not have to implement any code for this element, since
        /// the engine handles a dynamic selection without any further coding 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            // This page has the same dynamic single item style as the medium selection, but it
            // takes a constant value list and carries no dependency attribute. Nothing in this
            // array ties the chosen child to a parameter value. It is also the only page here
            // limited to the Maintenance user level. Keep that level if the page is regenerated,
            // or verification results become visible to Operator users.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicControlPlanSingleItem),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7e8c8a7c-b5c9-d87e-3534-2ce9070add1f", "Verification results", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Maintenance,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_FluidSelection_840550054_799557774_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_FluidSelection_840550054_799557774_1_Attrs()
        {
            // This page has the same "SelectMedium" resource key and default text as the dynamic
            // selection menu, but a different GUID. It is a static container that the engine walks
            // in full, and it does not switch on the parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "293618ac-b2d2-d98c-cbd1-fcbfd87e7ea8", "Select medium", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online_PageDiagnosticList_840982329_1748125528_1_Attrs
        /// Multi state menu, which permits access to any child menu within.
        /// You do not have to implement any code for this element, since
        /// the engine handles the complete tree... just show and navigate to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            // This is the static container for the diagnostic list, visible from Operator level.
            // The label key "DiagnosticsList" is not the same as the "DiagnosticsX" key of the
            // diagnostics page, so the two labels are localized separately.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),//EDD.MenuConstraint!
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticControlPlanContainer),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),//EDD.MenuItemsList generation!
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "4a28fd34-192e-29c6-0416-3eb095ccbedb", "Diagnostic list", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumVisibleUserLevels.Operator,_String_Parameters_LocalUserLevel)
            };
        }

    }
}
