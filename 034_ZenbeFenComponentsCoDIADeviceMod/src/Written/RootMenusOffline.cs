// Written: the menus the part's offline side names from its root down (root, identification area, upload and download roots) that no container of the part declared; their item lists and dependencies stand in 003 (the CDI model of the same 8BE device), each menu declared as 003 declares it.
using ConstantLabelAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using DatasetMasterDataObjectsAttributesBase = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DatasetMasterDataObjectsFrameworkTypesBase = CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_BANNER_AND_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RootOfflineMenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11e8f61248ac", "Dosimass", "Offline menu")
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Root_PageWithImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11ebf20b38ac", "Dosimass", "Offline menu")
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
        {

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false});
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
				temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5e817ce-f4f5-1bfe-fb6e-7465422f915a", "Operation", "no description available");
				temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Setup_1121424190_0_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PLAIN),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1121424190_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "8382947f-4987-695c-6a61-9f5d03f6f1fc", "Setup", "no description available") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PLAIN),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-7858-753c-6e5c-947777f6e310", "Expert", "no description available") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Flat);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "26294412-2315-e3c2-d7a2-aac482d0fee2", "Operation", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "28520402-dff2-d3df-c9ab-7d908e9ec4ac", "Totalizer handling", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationBatching_565550916_1654082446_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationBatching_565550916_1654082446_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"Batching", 
				                           	@"f6cac4c5-b09d-ced9-f1af-cfd9b8cdbeb1", 
				                           	@"Batching", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "c8c5f1f9-eaf6-c260-6136-3929262c6c40", "Setup","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PlainMenu);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SetupX", 
				                           	@"f2a3beb6-a9a7-dca6-d19a-d0aeb9e41cdf", 
				                           	@"Setup", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"SystemUnits", 
				                           	@"97bfdfdf-f20f-21f3-cd8b-a5919ab46640", 
				                           	@"System units", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "8ecaec03-e610-0ed3-a9a5-a6a0983e5148", "Status input", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MANAGER, _String_Parameters_LocalUserLevel)
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency 003 gives here reads a U32 count; its argument, STD_FieldbusType_1, is an enumeration: left out.
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "869eb3b1-7b4e-334e-183f-334a2e2626d6", "Pulse/frequency/switch output 1", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] returnAttributes = new DataObjectDecoratorAttributeBase[6];
            returnAttributes[0] = new EDDMenuConstraintAttribute();
            returnAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticList);
            returnAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            returnAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_2_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency 003 gives here reads a U32 count; its argument, STD_FieldbusType_1, is an enumeration: left out.
            returnAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "869eb3b1-7b4f-334e-183f-334a2e2626d6", "Pulse/frequency/switch output 2", "no description available");
            returnAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnAttributes;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
      DataObjectDecoratorAttributeBase[] __Offline_CommunicationSetup_1038170593_1121424190_1_Attrs = new DataObjectDecoratorAttributeBase[6] {
          new EDDMenuConstraintAttribute(),
          new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ofsMenu),
          new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
          new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
          new ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"0926272a-0d3f-42d7-cdb7-addac4e201a7", @"Communication", @"no description available"),
          new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
      return __Offline_CommunicationSetup_1038170593_1121424190_1_Attrs;
    }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
        {

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4c466e02-2e11-2f3e-37f2-029c80c7f6b9", "Low flow cut off", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
				
			ret[0] = 
				new EDDMenuConstraintAttribute();
			
			ret[1] = 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Container);
			
			ret[2] = 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			
			ret[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			
			ret[4] = 
				new ConstantLabelAttribute(@"DeviceModelResources", 
				                           	@"PartiallyFilledPipeDetection", 
				                           	@"7d6ca7bc-b0b2-c5d1-9b6b-7b7f377c9112", 
				                           	@"Partially filled pipe detection", 
				                           	@"no description available");
			
			
			ret[5] = 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return ret;
		}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
        {

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1127c9b2-c2cd-121b-01d2-998d767ecea2", "Advanced setup", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePage),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1222ceca-b0e9-f0e8-f1d3-d8c58ea9bb98", "Diagnostics", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

return attrs;}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2b3a3203-dff9-fdb0-d39d-a7a0888ce1a4", "Device information", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "9bf5c0f7-e7f1-0bd5-6039-392d1a426630", "Expert", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_System_1354255253_2144664700_1_Attrs()
        {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_System_1354255253_2144664700_1_MenuItemsList)),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "System", "d104efbd-415b-6d65-6539-3c27226e8588", "System ", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

return attrs;}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6]
    {
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHANNEL),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
      new ConstantEDDMenuValueListAttribute(typeof (Offline_Sensors_1828870972_2144664700_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "cd0312ec-b458-6d63-653b-392e222b8c61", "Sensor", "no description available"),
      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
    };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
        {
DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[] attrs = new DatasetMasterDataObjectsFrameworkTypesBase.DataObjectDecoratorAttributeBase[ ] {
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.simpleCommandTree),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Offline),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false}, new bool[] { false, false}),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
new DatasetMasterDataObjectsAttributesBase.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e20700c4-995b-6d65-6539-3c271e6a8280", "Output", "no description available"),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
};

return attrs;}
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
        
        attrs[0] = new EDDMenuConstraintAttribute();
        attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY_ITEM_ARRAY);
        attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DISPLAY);
        attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList));
        attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "1236c4b1-d0de-120c-0bd9-a591799ad6a7", "Communication","no description available");
        attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        
        return attrs;
    }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PLAIN),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "aebce6de-e618-0db6-9597-d99686a83421", "Application", "no description available") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.OfflineIdentificationAreaMenuItemsList))
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.OfflineIdentificationAreaParameterItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.IdentificationAreaMenuImageLeftItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.IdentificationAreaMenuImageRightItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Hidden),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Upload_Root_MenuItemsList_GlobalDep), "Parameters.BatchProfile_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.Batch_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.StateInput_ActInstance", "Parameters.SwitchOutput_ActInstance", "Parameters.Modbus_ActInstance") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
			var attr_Array = new DataObjectDecoratorAttributeBase[5];
			attr_Array[0] = new NoConstraintsAttribute();
			attr_Array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ReferenceList);
			attr_Array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			attr_Array[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true);
			attr_Array[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter");
			
			return attr_Array;
		}
    }
}
