// Written for part 017 (they stood nowhere): menu lists, each from its online/offline sibling of the same numbers, else
// made of the menus the part names as its children (menu names carry their own number and their parent's).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_1" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_1" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_2" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_2" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_3" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_3" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_4" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_4" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_5" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_5" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_6" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_6" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList (src/Written/FromSiblings_017_Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_7_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_7" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_7" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList: from its online sibling Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList (src/Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "AnalogInputX_LangNeutral_8" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "05303e1b-4912-5eff-8202-2404d0f78435", ResourceFileKey = "DataItemSets", AlternativeValue = "AnalogInputX_LangNeutral_8" }
				}
            }
            }
            ;
        }
    }

    // Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList: from its online sibling Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList (src/Copied/From018_Online_AnalogInputsValues_1035588947_862378087_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    class Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[4];
            iel[0]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_1");
            iel[1]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_2");
            iel[2]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_3");
            iel[3]=new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_4");
            return iel;
        }
    }

    // Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 975645466).
    internal class Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ModeBlk_1733612918_975645466_1"),
            };
        }
    }

    // Offline_AnalogOutputPage1_975645466_898577975_2_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 975645466).
    internal class Offline_AnalogOutputPage1_975645466_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ModeBlk_1733612918_975645466_2"),
            };
        }
    }

    // Offline_AnalogOutputPage1_975645466_898577975_3_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 975645466).
    internal class Offline_AnalogOutputPage1_975645466_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_ModeBlk_1733612918_975645466_3"),
            };
        }
    }

    // Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 1305697244).
    internal class Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_OutScale_220530874_1305697244_1"),
                new MenuMenuListItem("Offline_Record_Out_1644751645_1305697244_1"),
                new MenuMenuListItem("Offline_Record_Simulate_1468564148_1305697244_1"),
            };
        }
    }

    // Offline_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 1305697244).
    internal class Offline_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_OutScale_220530874_1305697244_2"),
                new MenuMenuListItem("Offline_Record_Out_1644751645_1305697244_2"),
                new MenuMenuListItem("Offline_Record_Simulate_1468564148_1305697244_2"),
            };
        }
    }

    // Offline_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 1305697244).
    internal class Offline_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_OutScale_220530874_1305697244_3"),
                new MenuMenuListItem("Offline_Record_Out_1644751645_1305697244_3"),
                new MenuMenuListItem("Offline_Record_Simulate_1468564148_1305697244_3"),
            };
        }
    }

    // Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList: from its online sibling Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList (src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    partial class Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : MenuItemCollection
  {
  }

    // Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList: from its online sibling Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList (src/Copied/From004_DeviceModel.CDI_11_0201.cs), its menu references named Offline_ where the part has them.
    internal class Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_CarrTempMin_1");
		items[1] = new ParameterMenuListItem("C4W_CarrTempMax_1");
		return items;
	}
}

    // Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList: from its online sibling Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList (src/Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "a9bea38f-2934-02d2-fd11-10f61a21fe59", ResourceFileKey = "DeviceModelResources", AlternativeValue = "CorrectedVolumeFlowCalc" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "e91c26bd-0b5a-d97f-9a48-20de92d20734", ResourceFileKey = "DataItemSets", AlternativeValue = "CorrectedVolumeFlowCalc" }
				}
            }
            }
            ;
        }
    }

    // Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 116520947).
    internal class Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalInput_X_1584292632_116520947_1"),
            };
        }
    }

    // Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList: from its online sibling Online_DigitalOutputPage2_94727291_756800847_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1");
            items[1] = new MenuMenuListItem("Offline_Record_Batch_1234950923_94727291_1");
            items[2] = new MenuMenuListItem("Offline_Record_SetPoint_444616279_94727291_1");
            items[3] = new MenuMenuListItem("Offline_Record_Out_1180326667_94727291_1");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1");
            items[5] = new MenuMenuListItem("Offline_Record_Readback_1445729710_94727291_1");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_1");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_1");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_1");
            items[9] = new ParameterMenuListItem("DOPA_Invert_1");
            return items;
        }
    }

    // Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList: from its online sibling Online_DigitalOutputPage2_94727291_756800847_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            items[1] = new MenuMenuListItem("Offline_Record_Batch_1234950923_94727291_2");
            items[2] = new MenuMenuListItem("Offline_Record_SetPoint_444616279_94727291_2");
            items[3] = new MenuMenuListItem("Offline_Record_Out_1180326667_94727291_2");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2");
            items[5] = new MenuMenuListItem("Offline_Record_Readback_1445729710_94727291_2");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_2");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_2");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_2");
            items[9] = new ParameterMenuListItem("DOPA_Invert_2");
            return items;
        }
    }

    // Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList: from its online sibling Online_DigitalOutputPage2_94727291_756800847_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_DigitalOutputPage2_94727291_756800847_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_2");
            items[1] = new MenuMenuListItem("Offline_Record_Batch_1234950923_94727291_3");
            items[2] = new MenuMenuListItem("Offline_Record_SetPoint_444616279_94727291_3");
            items[3] = new MenuMenuListItem("Offline_Record_Out_1180326667_94727291_3");
            items[4] = new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3");
            items[5] = new MenuMenuListItem("Offline_Record_Readback_1445729710_94727291_3");
            items[6] = new MenuMenuListItem("Online_Record_RCASIn_1255882484_94727291_3");
            items[7] = new ParameterMenuListItem("DOPA_InChannel_3");
            items[8] = new ParameterMenuListItem("DOPA_OutChannel_3");
            items[9] = new ParameterMenuListItem("DOPA_Invert_3");
            return items;
        }
    }

    // Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 756800847).
    internal class Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_1"),
                new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_1"),
                new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_1"),
            };
        }
    }

    // Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 756800847).
    internal class Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_2"),
                new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_2"),
                new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_2"),
            };
        }
    }

    // Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 756800847).
    internal class Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutputPage1_1527149690_756800847_3"),
                new MenuMenuListItem("Offline_DigitalOutputPage2_94727291_756800847_3"),
                new MenuMenuListItem("Offline_DigitalOutputPage3_809788539_756800847_3"),
            };
        }
    }

    // Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 439839291).
    internal class Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DigitalOutput_X_756800847_439839291_1"),
            };
        }
    }

    // Offline_FluidSelection_799557774_1121424190_1_MenuItemsList: from its online sibling Online_FluidSelection_799557774_1121424190_1_MenuItemsList (src/Copied/From004_DeviceModel.CDI_11_0201.cs), its menu references named Offline_ where the part has them.
    internal class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new MenuMenuListItem("Offline_FluidSelection_840550054_799557774_1");
		items[1] = new MenuMenuListItem("Offline_PressureCompensation_1532306277_799557774_1");
		return items;
	}
}

    // Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList: from its online sibling Online_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList (src/Copied/From004_DeviceModel.CDI_11_0201.cs), its menu references named Offline_ where the part has them.
    internal class Offline_OscAmplitude2Page_719302173_1146750807_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_Amplitude2Min_1");
		items[1] = new ParameterMenuListItem("C4W_Amplitude2Max_1");
		return items;
	}
}

    // Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList: from its online sibling Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList (src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    partial class Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : SingleSettableValueIndexMenuItemCollection
  {
  }

    // Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList: from its online sibling Online_OscillationDamping_1698123121_882679735_1_MenuItemsList (src/MenuListProviders.cs), its menu references named Offline_ where the part has them.
    internal class Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new MenuMenuListItem("Offline_OscDampingPage_117664465_1698123121_1")
            };

            return list;
        }
    }

    // Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList: from its online sibling Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList (src/Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList : IEDDMenuItemsListProvider {
        public   global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OscFrequency2Page_1944857917_1576257258_1")
            };
        }
    }

    // Offline_PBConfig_510052871_1342548974_1_MenuItemsList: from its online sibling Online_PBConfig_510052871_1342548974_1_MenuItemsList (src/Online_PBConfig_510052871_1342548974_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_PBConfig_510052871_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_PBConfigPage_2090469967_510052871_1")
            };
		}
	}

    // Offline_PBInfoPage_209482843_304868589_1_MenuItemsList: from its online sibling Online_PBInfoPage_209482843_304868589_1_MenuItemsList (src/Online_PBInfoPage_209482843_304868589_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_PBInfoPage_209482843_304868589_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "053044e1-b8e2-c284-9384-ab818180815f", ResourceFileKey = "DeviceModelResources", AlternativeValue = "PROFIBUS_DP_Info" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "13d51043-87be-17eb-ae8b-b786a881ab77", ResourceFileKey = "DataItemSets", AlternativeValue = "PROFIBUS_DP_Info" }
				}
            }
            }
            ;
        }
    }

    // Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList: from its online sibling Online_PressureCompensation_1532306277_799557774_1_MenuItemsList (src/DatasetMasterOnlineMenuContainer.35.Online_Record_ModeBlk_1563571109_1527149690_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    partial class Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList : MenuItemCollection
  {
  }

    // Offline_RawValues_1523055270_235662438_1_MenuItemsList: from its online sibling Online_RawValues_1523055270_235662438_1_MenuItemsList (src/Copied/From004_Online_RawValues_1523055270_235662438_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider       
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] lstOnline_RawValues_1523055270_235662438_1 = new MenuListItem[21];

			lstOnline_RawValues_1523055270_235662438_1[0] = new ParameterMenuListItem("C4W_RawFlowValue_1");

			lstOnline_RawValues_1523055270_235662438_1[1] = new ParameterMenuListItem("C4W_RawMassFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[2] = new ParameterMenuListItem("C4W_RawVolumeFlow_1");

			lstOnline_RawValues_1523055270_235662438_1[3] = new ParameterMenuListItem("C4W_RawDensity_1");

			lstOnline_RawValues_1523055270_235662438_1[4] = new ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[5] = new ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");

			lstOnline_RawValues_1523055270_235662438_1[6] = new ParameterMenuListItem("C4W_RawTemperature_1");

			lstOnline_RawValues_1523055270_235662438_1[7] = new ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[8] = new ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");

			lstOnline_RawValues_1523055270_235662438_1[9] = new ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");

			lstOnline_RawValues_1523055270_235662438_1[10] = new ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");

			lstOnline_RawValues_1523055270_235662438_1[11] = new ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[12] = new ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[13] = new ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[14] = new ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[15] = new ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[16] = new ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[17] = new ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[18] = new ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");

			lstOnline_RawValues_1523055270_235662438_1[19] = new ParameterMenuListItem("C4W_CorrectingZeroPoint_1");

			lstOnline_RawValues_1523055270_235662438_1[20] = new ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");

			return lstOnline_RawValues_1523055270_235662438_1;
		}	
	}

    // Offline_Record_Batch_1234950923_94727291_1_MenuItemsList: from its online sibling Online_Record_Batch_1234950923_94727291_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Batch_1234950923_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_1");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            return items;
        }
    }

    // Offline_Record_Batch_1234950923_94727291_2_MenuItemsList: from its online sibling Online_Record_Batch_1234950923_94727291_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Batch_1234950923_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_2");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            return items;
        }
    }

    // Offline_Record_Batch_1234950923_94727291_3_MenuItemsList: from its online sibling Online_Record_Batch_1234950923_94727291_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Batch_1234950923_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("DOPA_BatchID_3");
            items[1] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            items[2] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            items[3] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            return items;
        }
    }

    // Offline_Record_Out_1180326667_94727291_1_MenuItemsList: from its online sibling Online_Record_Out_1180326667_94727291_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Out_1180326667_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_1");
            return items;
        }
    }

    // Offline_Record_Out_1180326667_94727291_2_MenuItemsList: from its online sibling Online_Record_Out_1180326667_94727291_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Out_1180326667_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_2");
            return items;
        }
    }

    // Offline_Record_Out_1180326667_94727291_3_MenuItemsList: from its online sibling Online_Record_Out_1180326667_94727291_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Out_1180326667_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_OutValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_OutStatus_3");
            return items;
        }
    }

    // Offline_Record_Readback_1445729710_94727291_1_MenuItemsList: from its online sibling Online_Record_Readback_1445729710_94727291_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Readback_1445729710_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_1");
            return items;
        }
    }

    // Offline_Record_Readback_1445729710_94727291_2_MenuItemsList: from its online sibling Online_Record_Readback_1445729710_94727291_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Readback_1445729710_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
    }

    // Offline_Record_Readback_1445729710_94727291_3_MenuItemsList: from its online sibling Online_Record_Readback_1445729710_94727291_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Readback_1445729710_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_ReadbackValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_ReadbackStatus_2");
            return items;
        }
    }

    // Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList: from its online sibling Online_Record_SetPoint_444616279_94727291_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            return items;
        }
    }

    // Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList: from its online sibling Online_Record_SetPoint_444616279_94727291_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            return items;
        }
    }

    // Offline_Record_SetPoint_444616279_94727291_3_MenuItemsList: from its online sibling Online_Record_SetPoint_444616279_94727291_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_SetPoint_444616279_94727291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            items[1] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            return items;
        }
    }

    // Offline_Record_Total_1732062242_113843373_1_MenuItemsList: from its online sibling Online_Record_Total_1732062242_113843373_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Total_1732062242_113843373_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_1");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_1");
            return items;
        }
    }

    // Offline_Record_Total_1732062242_113843373_2_MenuItemsList: from its online sibling Online_Record_Total_1732062242_113843373_2_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Total_1732062242_113843373_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_2");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            return items;
        }
    }

    // Offline_Record_Total_1732062242_113843373_3_MenuItemsList: from its online sibling Online_Record_Total_1732062242_113843373_3_MenuItemsList (src/Written/FromSiblings_018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Record_Total_1732062242_113843373_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("TOT_OutValue_3");
            items[1] = new ParameterMenuListItem("TOT_OutStatus_3");
            return items;
        }
    }

    // Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList: from its online sibling Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList (src/Copied/From004_DeviceModel.CDI_11_0201.cs), its menu references named Offline_ where the part has them.
    internal class Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[2];
		items[0] = new ParameterMenuListItem("C4W_AsymmetryMin_1");
		items[1] = new ParameterMenuListItem("C4W_AsymmetryMax_1");
		return items;
	}
}

    // Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList: from its online sibling Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList (src/Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    public class Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList : GenericEDDMenuItemListBase
    {
        private static ReferencedMenuItemType[] CreateDeviceModel()
        {
            return new ReferencedMenuItemType[] {
            new ReferencedMenuItemType()
            {
                ItemId = new MenuItemIdType() 
				{ Value = "2834152d-034b-3da2-b2ca-04cedfc566b3", ResourceFileKey = "DeviceModelResources", AlternativeValue = "SignalAsymmetry" },
                Item = new MenuItemController() 
				{ Id = new ObjectIdType() { Value  = "c4d9ff89-fee6-0fa4-a098-2bdf3a47d074", ResourceFileKey = "DataItemSets", AlternativeValue = "SignalAsymmetry" }
				}
            }
            }
            ;
        }
    }

    // Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList: from its online sibling Online_SpecialFormulas_173873252_324958438_1_MenuItemsList (src/Copied/From004_Online_SpecialFormulas_173873252_324958438_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[14];
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_MassFlowAssignable_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_VolumeFlowAssignable_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_CorrVolumeFlowAssignable_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_DensityAssignable_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_RefDensityAssignable_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_BoardTemperatureFormula_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_TemperatureAssignable_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_DynamicViscosityAssignable_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_KinematicViscosityAssignable_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_DynViscosityTempCompAssignable_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_KinViscosityTempCompAssignable_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_ConcentrationAssignable_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_TargetMassFlowAssignable_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_CarrierMassFlowAssignable_1" );
            return listItems;
        }
    }

    // Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList: from its online sibling Online_TotalizerPage3_60574873_1490969537_1_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_1");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_1");
            items[2] = new ParameterMenuListItem("TOT_HiLim_1");
            items[3] = new ParameterMenuListItem("TOT_LoLim_1");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_1");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_1");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_1");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_1");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_1");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_1");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_1");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_1");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_1");
            return items;
        }
    }

    // Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList: from its online sibling Online_TotalizerPage3_60574873_1490969537_2_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_2");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_2");
            items[2] = new ParameterMenuListItem("TOT_HiLim_2");
            items[3] = new ParameterMenuListItem("TOT_LoLim_2");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_2");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_2");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_2");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_2");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_2");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_2");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_2");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_2");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_2");
            return items;
        }
    }

    // Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList: from its online sibling Online_TotalizerPage3_60574873_1490969537_3_MenuItemsList (src/Copied/From018_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("TOT_AlarmHys_3");
            items[1] = new ParameterMenuListItem("TOT_HiHiLim_3");
            items[2] = new ParameterMenuListItem("TOT_HiLim_3");
            items[3] = new ParameterMenuListItem("TOT_LoLim_3");
            items[4] = new ParameterMenuListItem("TOT_LoLoLim_3");
            items[5] = new ParameterMenuListItem("TOT_HiHiAlmValue_3");
            items[6] = new ParameterMenuListItem("TOT_HiHiAlmState_3");
            items[7] = new ParameterMenuListItem("TOT_HiAlmValue_3");
            items[8] = new ParameterMenuListItem("TOT_HiAlmState_3");
            items[9] = new ParameterMenuListItem("TOT_LoAlmValue_3");
            items[10] = new ParameterMenuListItem("TOT_LoAlmState_3");
            items[11] = new ParameterMenuListItem("TOT_LoLoAlmValue_3");
            items[12] = new ParameterMenuListItem("TOT_LoLoAlmState_3");
            return items;
        }
    }

    // Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList: from its online sibling Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList (src/Online_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_1")
            };
		}
	}

    // Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList: from its online sibling Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList (src/Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_2")
            };
		}
	}

    // Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList: from its online sibling Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList (src/Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
            {
				new MenuMenuListItem("Offline_Totalizer_X_Page_1769215772_508525804_3")
            };
		}
	}

    // Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList: from its online sibling Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList (src/Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList.cs), its menu references named Offline_ where the part has them.
    internal class Offline_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] List = new MenuListItem[]
            {
                new MenuMenuListItem(
                    "Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1"
                )
            };
            return List;
        }
    }

    // Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList: from its online sibling Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList (src/MenuListProviders.cs), its menu references named Offline_ where the part has them.
    internal class Offline_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("C4W_TemperatureCompensationMode_1"),
                new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1"),
                new ParameterMenuListItem("C4W_X1_1"),
                new ParameterMenuListItem("C4W_X2_1")
            };

            return list;
        }
    }

    // Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 975645466).
    internal class Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ModeBlk_1733612918_975645466_1"),
            };
        }
    }

    // Online_AnalogOutputPage1_975645466_898577975_2_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 975645466).
    internal class Online_AnalogOutputPage1_975645466_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ModeBlk_1733612918_975645466_2"),
            };
        }
    }

    // Online_AnalogOutputPage1_975645466_898577975_3_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 975645466).
    internal class Online_AnalogOutputPage1_975645466_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ModeBlk_1733612918_975645466_3"),
            };
        }
    }

    // Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 1305697244).
    internal class Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_OutScale_220530874_1305697244_1"),
                new MenuMenuListItem("Online_Record_Out_1644751645_1305697244_1"),
                new MenuMenuListItem("Online_Record_Simulate_1468564148_1305697244_1"),
            };
        }
    }

    // Online_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 1305697244).
    internal class Online_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_OutScale_220530874_1305697244_2"),
                new MenuMenuListItem("Online_Record_Out_1644751645_1305697244_2"),
                new MenuMenuListItem("Online_Record_Simulate_1468564148_1305697244_2"),
            };
        }
    }

    // Online_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 1305697244).
    internal class Online_AnalogOutputPage4_1305697244_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_OutScale_220530874_1305697244_3"),
                new MenuMenuListItem("Online_Record_Out_1644751645_1305697244_3"),
                new MenuMenuListItem("Online_Record_Simulate_1468564148_1305697244_3"),
            };
        }
    }

    // Online_CSI_1075824992_138479464_1_MenuItemsList: from its offline sibling Offline_CSI_1075824992_138479464_1_MenuItemsList (src/Copied/From004_Offline_CSI_1075824992_138479464_1_MenuItemsList.cs), its menu references named Online_ where the part has them.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_CSI_1075824992_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_RigidityCycleAmplSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleFreqSensitivity_1")
				,new ParameterMenuListItem("C4W_RigidityCycleTime_1")
				,new ParameterMenuListItem("C4W_RigidityControl_1")
				,new ParameterMenuListItem("C4W_RigidityPostfilter_1")
				,new ParameterMenuListItem("C4W_RigidityFrequencyRatio_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient1_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient2_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient3_1")
				,new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient4_1")
			};

			return result;
		}
	}

    // Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 116520947).
    internal class Online_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalInput_X_1584292632_116520947_1"),
            };
        }
    }

    // Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 756800847).
    internal class Online_DigitalOutput_X_756800847_439839291_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_1"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_1"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_1"),
            };
        }
    }

    // Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 756800847).
    internal class Online_DigitalOutput_X_756800847_439839291_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_2"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_2"),
            };
        }
    }

    // Online_DigitalOutput_X_756800847_439839291_3_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 756800847).
    internal class Online_DigitalOutput_X_756800847_439839291_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutputPage1_1527149690_756800847_3"),
                new MenuMenuListItem("Online_DigitalOutputPage2_94727291_756800847_3"),
                new MenuMenuListItem("Online_DigitalOutputPage3_809788539_756800847_3"),
            };
        }
    }

    // Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList: its items are the online menus whose parent is this menu (named with its number 439839291).
    internal class Online_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DigitalOutput_X_756800847_439839291_1"),
            };
        }
    }

    // Online_FormulaValues_1690765605_530754070_1_MenuItemsList: from its offline sibling Offline_FormulaValues_1690765605_530754070_1_MenuItemsList (src/OfflineParameters.cs), its menu references named Online_ where the part has them.
    internal class
		Online_FormulaValues_1690765605_530754070_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1"),
			};
		}

	}

    // Online_Formulas_1006167555_530754070_1_MenuItemsList: from its offline sibling Offline_Formulas_1006167555_530754070_1_MenuItemsList (src/Copied/From004_Offline.Formulas_1006167555_530754070_1.MenuItemsList.cs), its menu references named Online_ where the part has them.
    internal class Online_Formulas_1006167555_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[48];

			list[0] = new ParameterMenuListItem("C4W_SensorFormula_1[0].C4W_SensorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_SensorFormula_1[1].C4W_SensorFormula_1");
			list[2] = new ParameterMenuListItem("C4W_SensorFormula_1[2].C4W_SensorFormula_1");
			list[3] = new ParameterMenuListItem("C4W_SensorFormula_1[3].C4W_SensorFormula_1");
			list[4] = new ParameterMenuListItem("C4W_SensorFormula_1[4].C4W_SensorFormula_1");
			list[5] = new ParameterMenuListItem("C4W_SensorFormula_1[5].C4W_SensorFormula_1");
			list[6] = new ParameterMenuListItem("C4W_SensorFormula_1[6].C4W_SensorFormula_1");
			list[7] = new ParameterMenuListItem("C4W_SensorFormula_1[7].C4W_SensorFormula_1");
			list[8] = new ParameterMenuListItem("C4W_SensorFormula_1[8].C4W_SensorFormula_1");
			list[9] = new ParameterMenuListItem("C4W_SensorFormula_1[9].C4W_SensorFormula_1");
			list[10] = new ParameterMenuListItem("C4W_SensorFormula_1[10].C4W_SensorFormula_1");
			list[11] = new ParameterMenuListItem("C4W_SensorFormula_1[11].C4W_SensorFormula_1");
			list[12] = new ParameterMenuListItem("C4W_SensorFormula_1[12].C4W_SensorFormula_1");
			list[13] = new ParameterMenuListItem("C4W_SensorFormula_1[13].C4W_SensorFormula_1");
			list[14] = new ParameterMenuListItem("C4W_SensorFormula_1[14].C4W_SensorFormula_1");
			list[15] = new ParameterMenuListItem("C4W_SensorFormula_1[15].C4W_SensorFormula_1");
			list[16] = new ParameterMenuListItem("C4W_SensorFormula_1[16].C4W_SensorFormula_1");
			list[17] = new ParameterMenuListItem("C4W_SensorFormula_1[17].C4W_SensorFormula_1");
			list[18] = new ParameterMenuListItem("C4W_SensorFormula_1[18].C4W_SensorFormula_1");
			list[19] = new ParameterMenuListItem("C4W_SensorFormula_1[19].C4W_SensorFormula_1");
			list[20] = new ParameterMenuListItem("C4W_SensorFormula_1[20].C4W_SensorFormula_1");
			list[21] = new ParameterMenuListItem("C4W_SensorFormula_1[21].C4W_SensorFormula_1");
			list[22] = new ParameterMenuListItem("C4W_SensorFormula_1[22].C4W_SensorFormula_1");
			list[23] = new ParameterMenuListItem("C4W_SensorFormula_1[23].C4W_SensorFormula_1");
			list[24] = new ParameterMenuListItem("C4W_SensorFormula_1[24].C4W_SensorFormula_1");
			list[25] = new ParameterMenuListItem("C4W_SensorFormula_1[25].C4W_SensorFormula_1");
			list[26] = new ParameterMenuListItem("C4W_SensorFormula_1[26].C4W_SensorFormula_1");
			list[27] = new ParameterMenuListItem("C4W_SensorFormula_1[27].C4W_SensorFormula_1");
			list[28] = new ParameterMenuListItem("C4W_SensorFormula_1[28].C4W_SensorFormula_1");
			list[29] = new ParameterMenuListItem("C4W_SensorFormula_1[29].C4W_SensorFormula_1");
			list[30] = new ParameterMenuListItem("C4W_SensorFormula_1[30].C4W_SensorFormula_1");
			list[31] = new ParameterMenuListItem("C4W_SensorFormula_1[31].C4W_SensorFormula_1");
			list[32] = new ParameterMenuListItem("C4W_SensorFormula_1[32].C4W_SensorFormula_1");
			list[33] = new ParameterMenuListItem("C4W_SensorFormula_1[33].C4W_SensorFormula_1");
			list[34] = new ParameterMenuListItem("C4W_SensorFormula_1[34].C4W_SensorFormula_1");
			list[35] = new ParameterMenuListItem("C4W_SensorFormula_1[35].C4W_SensorFormula_1");
			list[36] = new ParameterMenuListItem("C4W_SensorFormula_1[36].C4W_SensorFormula_1");
			list[37] = new ParameterMenuListItem("C4W_SensorFormula_1[37].C4W_SensorFormula_1");
			list[38] = new ParameterMenuListItem("C4W_SensorFormula_1[38].C4W_SensorFormula_1");
			list[39] = new ParameterMenuListItem("C4W_SensorFormula_1[39].C4W_SensorFormula_1");
			list[40] = new ParameterMenuListItem("C4W_SensorFormula_1[40].C4W_SensorFormula_1");
			list[41] = new ParameterMenuListItem("C4W_SensorFormula_1[41].C4W_SensorFormula_1");
			list[42] = new ParameterMenuListItem("C4W_SensorFormula_1[42].C4W_SensorFormula_1");
			list[43] = new ParameterMenuListItem("C4W_SensorFormula_1[43].C4W_SensorFormula_1");
			list[44] = new ParameterMenuListItem("C4W_SensorFormula_1[44].C4W_SensorFormula_1");
			list[45] = new ParameterMenuListItem("C4W_SensorFormula_1[45].C4W_SensorFormula_1");
			list[46] = new ParameterMenuListItem("C4W_SensorFormula_1[46].C4W_SensorFormula_1");
			list[47] = new ParameterMenuListItem("C4W_SensorFormula_1[47].C4W_SensorFormula_1");

			return list;	
		}
	}

    // Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList: from its offline sibling Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList (src/Copied/From004_Offline.OscDamping2Page_1011912701_2014334775_1.MenuItemsList.cs), its menu references named Online_ where the part has them.
    internal class Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];

			list[0] = new ParameterMenuListItem("C4W_OscDamping2Min_1");
			list[1] = new ParameterMenuListItem("C4W_OscDamping2Max_1");

			return list;	
		}
	}

    // Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList: from its offline sibling Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList (src/Copied/From004_Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList.cs), its menu references named Online_ where the part has them.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new MenuMenuListItem("Online_OscAmplitude2Page_719302173_1146750807_1")
			};

			return result;
		}
	}

    // Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList: from its offline sibling Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList (src/Copied/From004_Offline.PredefinedFormulas_1015109398_530754070_1.MenuItemsList.cs), its menu references named Online_ where the part has them.
    internal class Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[8];

			list[0] = new ParameterMenuListItem("C4W_CalibrationFactorFormula_1");
			list[1] = new ParameterMenuListItem("C4W_ZeroPointFormula_1");
			list[2] = new ParameterMenuListItem("C4W_DensityFormula_1");
			list[3] = new ParameterMenuListItem("C4W_ViscosityFormula_1");
			list[4] = new ParameterMenuListItem("C4W_TemperatureFormula_1");
			list[5] = new ParameterMenuListItem("C4W_CarrierTemperatureFormula_1");
			list[6] = new ParameterMenuListItem("C4W_ConcentrationFormula_1");
			list[7] = new ParameterMenuListItem("C4W_RigidityFormula_1");

			return list;	
		}
	}

    // Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList: from its offline sibling Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList (src/Copied/From004_Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList.cs), its menu references named Online_ where the part has them.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_TemperatureCompensationMode_1")
				,new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1")
				,new ParameterMenuListItem("C4W_X1_1")
				,new ParameterMenuListItem("C4W_X2_1")
			};

			return result;
		}
	}

    // Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList: its items are the offline menus whose parent is this menu (named with its number 1645818079).
    internal class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Administration_121608337_1645818079_1"),
                new MenuMenuListItem("Offline_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Offline_CalculatedValuesSetup_342959069_1645818079_1"),
                new MenuMenuListItem("Offline_Concentration_1421280085_1645818079_1"),
                new MenuMenuListItem("Offline_HeartbeatSetup_748752687_1645818079_1"),
                new MenuMenuListItem("Offline_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Offline_Totalizer_X_Setup_576144143_1645818079_1"),
                new MenuMenuListItem("Offline_Viscosity_1400319416_1645818079_1"),
            };
        }
    }

    // Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block DOPA instance 1.
    internal class Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
            };
        }
    }

    // Offline_Record_ModeBlk_1733612918_975645466_2_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Offline_Record_ModeBlk_1733612918_975645466_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
            };
        }
    }

    // Offline_Record_ModeBlk_1733612918_975645466_3_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Offline_Record_ModeBlk_1733612918_975645466_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
            };
        }
    }

    // Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
            };
        }
    }

    // Offline_Record_OutScale_220530874_1305697244_2_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Offline_Record_OutScale_220530874_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutUnit_2"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_2"),
            };
        }
    }

    // Offline_Record_OutScale_220530874_1305697244_3_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Offline_Record_OutScale_220530874_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutUnit_3"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_3"),
            };
        }
    }

    // Offline_Record_Out_1644751645_1305697244_1_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Offline_Record_Out_1644751645_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1"),
            };
        }
    }

    // Offline_Record_Out_1644751645_1305697244_2_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Offline_Record_Out_1644751645_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_2"),
                new ParameterMenuListItem("AOPA_OutStatus_2"),
            };
        }
    }

    // Offline_Record_Out_1644751645_1305697244_3_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Offline_Record_Out_1644751645_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_3"),
                new ParameterMenuListItem("AOPA_OutStatus_3"),
            };
        }
    }

    // Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateStatus_1"),
            };
        }
    }

    // Offline_Record_Simulate_1468564148_1305697244_2_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Offline_Record_Simulate_1468564148_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_2"),
                new ParameterMenuListItem("AOPA_SimulateStatus_2"),
            };
        }
    }

    // Offline_Record_Simulate_1468564148_1305697244_3_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Offline_Record_Simulate_1468564148_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_3"),
                new ParameterMenuListItem("AOPA_SimulateStatus_3"),
            };
        }
    }

    // Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block DOPA instance 1.
    internal class Online_Record_ModeBlk_1733612918_975645466_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
                new ParameterMenuListItem("DOPA_ActualMode_1"),
                new ParameterMenuListItem("DOPA_PermittedMode_1"),
                new ParameterMenuListItem("DOPA_NormalMode_1"),
                new ParameterMenuListItem("DOPA_TagDesc_1"),
                new ParameterMenuListItem("DOPA_StRev_1"),
                new ParameterMenuListItem("DOPA_Strategy_1"),
                new ParameterMenuListItem("DOPA_AlertKey_1"),
                new ParameterMenuListItem("DOPA_TargetMode_1"),
            };
        }
    }

    // Online_Record_ModeBlk_1733612918_975645466_2_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Online_Record_ModeBlk_1733612918_975645466_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
            };
        }
    }

    // Online_Record_ModeBlk_1733612918_975645466_3_MenuItemsList: from Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Online_Record_ModeBlk_1733612918_975645466_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
                new ParameterMenuListItem("AOPA_ActualMode_3"),
                new ParameterMenuListItem("AOPA_PermittedMode_3"),
                new ParameterMenuListItem("AOPA_NormalMode_3"),
                new ParameterMenuListItem("AOPA_TagDesc_3"),
                new ParameterMenuListItem("AOPA_StRev_3"),
                new ParameterMenuListItem("AOPA_Strategy_3"),
                new ParameterMenuListItem("AOPA_AlertKey_3"),
                new ParameterMenuListItem("AOPA_TargetMode_3"),
            };
        }
    }

    // Online_Record_OutScale_220530874_1305697244_1_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Online_Record_OutScale_220530874_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
            };
        }
    }

    // Online_Record_OutScale_220530874_1305697244_2_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Online_Record_OutScale_220530874_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),
                new ParameterMenuListItem("AOPA_OutUnit_2"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_2"),
            };
        }
    }

    // Online_Record_OutScale_220530874_1305697244_3_MenuItemsList: from Offline_Record_OutScale_1590045712_1570032789_5_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Online_Record_OutScale_220530874_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutLowerRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_3"),
                new ParameterMenuListItem("AOPA_OutUnit_3"),
                new ParameterMenuListItem("AOPA_OutDecimalPoint_3"),
            };
        }
    }

    // Online_Record_Out_1644751645_1305697244_1_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Online_Record_Out_1644751645_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_1"),
                new ParameterMenuListItem("AOPA_OutStatus_1"),
            };
        }
    }

    // Online_Record_Out_1644751645_1305697244_2_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Online_Record_Out_1644751645_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_2"),
                new ParameterMenuListItem("AOPA_OutStatus_2"),
            };
        }
    }

    // Online_Record_Out_1644751645_1305697244_3_MenuItemsList: from Online_Record_Out_690194670_1178987486_3_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Online_Record_Out_1644751645_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_3"),
                new ParameterMenuListItem("AOPA_OutStatus_3"),
            };
        }
    }

    // Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 1.
    internal class Online_Record_Simulate_1468564148_1305697244_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateStatus_1"),
            };
        }
    }

    // Online_Record_Simulate_1468564148_1305697244_2_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 2.
    internal class Online_Record_Simulate_1468564148_1305697244_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_2"),
                new ParameterMenuListItem("AOPA_SimulateStatus_2"),
            };
        }
    }

    // Online_Record_Simulate_1468564148_1305697244_3_MenuItemsList: from Online_Record_Simulate_1909562263_1205380631_1_MenuItemsList (the same record of another block), its parameters those of block AOPA instance 3.
    internal class Online_Record_Simulate_1468564148_1305697244_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_3"),
                new ParameterMenuListItem("AOPA_SimulateStatus_3"),
            };
        }
    }
}
