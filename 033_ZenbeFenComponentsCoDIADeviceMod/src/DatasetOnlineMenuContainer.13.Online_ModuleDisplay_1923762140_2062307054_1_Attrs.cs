using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Debugging.EDDCompiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Models.DataObject.Simple;
using CoDIA.Extension.Frameworks.DataObjects.Models.DataObject.Simple.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Models.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Models.EDD.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Models.Guids;
using CoDIA.Extension.Frameworks.DataObjects.Models.ModelObjects.DataObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.Models.ModelObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Models.ModelObjects.TypeInfoModel;
using CoDIA.Extension.Frameworks.DataObjects.Models.VariableModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ValueHolder;
using CoDIA.Extension.Frameworks.DataObjects.Widgets;
using CoDIA.Extension.Frameworks.DataObjects.Widgets.Appearance;
using CoDIA.Extension.Frameworks.DataObjects.Widgets.References;
using CoDIA.Extension.Frameworks.DataObjects.Widgets.Styles;
using CoDIA.Extension.Frameworks.DataObjects.Widgets.ToolTips;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardDatatypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueHolder;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes.StandardDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Models.Guids.UUID;
using CoDIA.Extension.Frameworks.DataObjects.Models.Guids.UUID.UUIDImplementations;
using CoDIA.Extension.Frameworks.DataObjects.Models.ModelObjects.Context;
using CoDIA.Extension.Frameworks.DataObjects.Models.VariableModel.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Models.VariableModel.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Warnung;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helper.Validation.Implementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions.DeviceCommunicationExceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardDatatypes.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueHolder.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueHolder.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Web;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Components.DeviceInformationObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Objects;
using CoDIA.Frameworks.DeviceApplicationModules.Models.Database.Helper.OnlineDatabase;
using CoDIA.Infrastructure.Helper;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Components.DeviceInformationObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Components.DeviceInformationObjects.Predefinitions;
using CoDIA.Extension.Frameworks.DataObjects.Models.ModelObjects.Element.ImplicitMapping;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        // Vars of menu Online_ModuleDisplay_1923762140_2062307054_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModuleDisplay_1923762140_2062307054_1_MenuItemsList_GlobalDep), new System.String[] { "Parameters.MDI_ModuleAvailable_4" });
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay" , "97cde2cc-00f8-ebb9-9b8d-b5b39e9f82a9" , "Display module " , "no description available");
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX" , "5f58f0f9-2c41-18de-f82b-13f60b00beec" , "Device information" , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1" , "57b5905b-2b76-1dcd-0423-f33a24f6df3c" , "Current output 1-1" , "Tooling Page#76.1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_HeartbeatPerformVerification_1937724002_1842120153_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming" , "8cb8bea0-d8e6-975f-121c-0e040c08d901" , "Performing verification " , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_DisplayPage2_1946654580_203433788_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2" , "f6c4dae9-f9d1-bd99-8cab-733b3d352234" , "Display 2" , "Tooling Page #50.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2" , "57b5915b-2c76-1dcd-0423-f33a24f6df3c" , "Current output 1-2" , "Tooling Page #76.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_InventoryCounter_1963813280_882533553_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter" , "364633ea-65f1-d9d8-cef9-e5b4b79e64b1" , "Inventory counter" , "Menu for the inventory counter");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_DeviceInfoPage_1976468916_233893268_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX" , "12404531-320b-cdb6-c894-ae9db4a28193" , "Device information" , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX" , "c3e7daec-f1c5-d48e-aac3-98c5d0b6c981" , "Extended order code @1" , "Record");
            return attrs;
        }

        // Vars of menu Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_3" , "57b5925b-2d76-1dcd-0423-f33a24f6df3c" , "Current output 1-3" , "Tooling Page #76.3");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_Management_1978406533_1354255253_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration" , "ccf9ebec-f1cd-a397-aaac-bf9ea692185f" , "Administration" , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1" , "6b4c1123-6c47-4043-0e54-2d2b15f9e5bd" , "Totalizer 1" , "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2" , "6c4c1123-6c47-4043-0e54-2d2b15f9e5bd" , "Totalizer 2" , "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3" , "6d4c1123-6c47-4043-0e54-2d2b15f9e5bd" , "Totalizer 3" , "Page for Totalizer setup menu");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_OperationTotPage_2014832959_241654728_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX" , "bbd6b09b-f2fb-bcc3-ccea-e0bb95a36d44" , "Totalizer" , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_ExternalCompensation_2037851406_1828870972_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation" , "193bce26-3644-0102-1d3b-3c625e35c1a8" , "External compensation" , "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // Vars of menu Online_HARTConfigPage_2044245045_571315688_1_
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
            attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration" , "c4ced8b9-e303-cabc-cac3-ba72907c65ae" , "Configuration" , "Tooling Page #79");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

    }
}
