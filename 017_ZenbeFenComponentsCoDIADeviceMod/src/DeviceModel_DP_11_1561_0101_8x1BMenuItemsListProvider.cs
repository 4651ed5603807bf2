/*
 * Supplies fixed menu contents for device pages: each class implements IEDDMenuItemsListProvider
 * with a single GetList method that builds a new array of menu entries and returns it. An entry is
 * either a ParameterMenuListItem, which carries one parameter name, or a MenuMenuListItem, which
 * carries the name of another menu. Some menu names listed here equal another class's name without
 * the _MenuItemsList suffix, so the classes form a tree. For example, each
 * Online_AnalogOutputPage2 list names Online_Record_Batch and its siblings, and those have their
 * own classes below. No class has fields or shared state, so GetList may be called in any order
 * and as often as needed.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    partial class Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Each call builds a new array and new item objects, so a caller that changes the returned
        /// array does not change what the next call returns. Because the class is partial, this
        /// must stay its only GetList across all its part declarations, or the compiler reports a
        /// duplicate member.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Declared apart from its assignment. Either way, the method holds no other state: the
            // array is the whole result.
            MenuListItem[] itemsMenuListItems;

            // The size in brackets must equal the number of initializers, or the compiler rejects
            // the line. Here there are six items for MenuListItem[6], so adding a seventh
            // parameter also means changing the size to 7. The array keeps source order, so
            // FLOW_RefDensityForcing_1 is at index 0 and FLOW_SquareExpansionCoeff_1 is at index
            // 5. The @ verbatim strings are taken exactly as written, and the compiler checks them
            // against nothing, so a misspelled name still builds.
            itemsMenuListItems = new MenuListItem[6]{   new ParameterMenuListItem(@"FLOW_RefDensityForcing_1")
                ,                                       new ParameterMenuListItem(@"C4W_InputRefDensity_1")
                ,                                       new ParameterMenuListItem(@"FLOW_ForcedRefDensity_1")
                ,                                       new ParameterMenuListItem(@"FLOW_ReferenceTemperature_1")
                ,                                       new ParameterMenuListItem(@"FLOW_LinearExpansionCoeff_1")
                ,                                       new ParameterMenuListItem(@"FLOW_SquareExpansionCoeff_1")
                    };
            // The result is never null and always has length 6. All six entries are
            // ParameterMenuListItem, so this list has no submenus.
            return itemsMenuListItems;
        }
    }



    partial class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// This class is also partial, so the duplicate-member rule above applies. Its list has one
        /// element: a single submenu entry and no parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // In every submenu entry in this file, the second number in the listed name equals the
            // first number in the listing class's name. Here 298270347 appears in
            // Online_CalculatedValues_298270347. The trailing _1 also matches this class's own
            // suffix. Keep both consistent when renaming either side.
            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_CorrectedVolFlowCalc_185054369_298270347_1")
                    };
            return itemsMenuListItems;
        }
    }



    /// <summary>
    /// Not partial, unlike the two classes above, so everything it has is declared here.
    /// </summary>
    class Online_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // One submenu entry. Its name carries 304868589, the first number of this class's
            // name, and ends in _1, like every name in this class.
            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_PBInfoPage_209482843_304868589_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns three parameter entries in fixed order. A new array is made on each call, just
        /// as in the other classes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The size literal 3 matches the three initializers. IC_Value_1 is at index 0,
            // IC_Overflow_1 at index 1 and IC_TotUnit_1 at index 2.
            itemsMenuListItems = new MenuListItem[3]{   new ParameterMenuListItem(@"IC_Value_1")
                ,                                       new ParameterMenuListItem(@"IC_Overflow_1")
                ,                                       new ParameterMenuListItem(@"IC_TotUnit_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_HeartbeatVerificationExpert_320406096_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // A single submenu entry. The number 320406096 in it matches the first number in this
            // class's name.
            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_HeartbeatVerificationExpert_550324268_320406096_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Six submenu entries and no parameters. Every name carries 324958438, the first
            // number of this class's name, and ends in _1. The first numbers differ from one entry
            // to the next, and that is what sets the six names apart.
            itemsMenuListItems = new MenuListItem[6]{   new MenuMenuListItem(@"Online_PlantFormulaNames_103143768_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_PlantFormulas_474537245_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_PlantFormulaValues_125914508_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_MessageFormulas_691475899_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_MessageNumbers_1157377631_324958438_1")
                ,                                       new MenuMenuListItem(@"Online_SpecialFormulas_173873252_324958438_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_HeartbeatMonitoring_330745962_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // One submenu entry. Its second number, 330745962, ties it to this class's name in the
            // same way as in the lists above.
            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_HeartbeatMonitoring_104677559_330745962_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_CalculatedValuesSetup_342959069_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The listed name Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1 starts with
            // 1355364824. That number is the second number in
            // Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1, the first class in this
            // file, so the numbering links three names in a chain.
            itemsMenuListItems = new MenuListItem[1]{   new MenuMenuListItem(@"Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Seven parameter entries, so the size literal is 7. The list mixes names from the
            // HBT_ and Dev_ prefixes, and each name ends in _1.
            itemsMenuListItems = new MenuListItem[7]{   new ParameterMenuListItem(@"HBT_RecordApplicationReferenceData_1")
                ,                                       new ParameterMenuListItem(@"HBT_RecordFactoryWater_1")
                ,                                       new ParameterMenuListItem(@"HBT_RecordFactoryAir_1")
                ,                                       new ParameterMenuListItem(@"Dev_Progress_1")
                ,                                       new ParameterMenuListItem(@"HBT_ReferenceDataStatus_1")
                ,                                       new ParameterMenuListItem(@"Dev_CustomerName_1")
                ,                                       new ParameterMenuListItem(@"Dev_PlantSection_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_PhysicalBlockPage3_351331374_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Six parameter entries in fixed order, with PHYS_Diagnosis_1 at index 0 and
            // PHYS_Message_1 at index 5.
            itemsMenuListItems = new MenuListItem[6]{   new ParameterMenuListItem(@"PHYS_Diagnosis_1")
                ,                                       new ParameterMenuListItem(@"PHYS_DiagnosisMask_1")
                ,                                       new ParameterMenuListItem(@"PHYS_DeviceCertification_1")
                ,                                       new ParameterMenuListItem(@"PHYS_FactoryReset_1")
                ,                                       new ParameterMenuListItem(@"PHYS_Descriptor_1")
                ,                                       new ParameterMenuListItem(@"PHYS_Message_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Nine parameter entries: SU_Concentration_1 first, then coefficients A0 to A4 and B1
            // to B3. That makes 1 + 5 + 3 = 9, matching MenuListItem[9]. There is no B0 among
            // them.
            itemsMenuListItems = new MenuListItem[9]{   new ParameterMenuListItem(@"SU_Concentration_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientA0_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientA1_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientA2_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientA3_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientA4_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientB1_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientB2_1")
                ,                                       new ParameterMenuListItem(@"C4W_ConcentrationCoefficientB3_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_AnalogOutputPage2_369834843_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The first of three classes whose names differ only in the trailing digit _1, _2 or _3.
        /// Inside each one, every parameter and submenu name ends with that same digit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // A mixed list of eight entries. Index 0 is a parameter, indices 1 to 5 are the
            // submenus Batch, SetPoint, PVScale, Readback and RCASIn, and indices 6 and 7 are
            // parameters. Each submenu name equals a class declared below once the _MenuItemsList
            // suffix is added, for example
            // Online_Record_Batch_1208808592_369834843_1_MenuItemsList.
            itemsMenuListItems = new MenuListItem[8]{   new ParameterMenuListItem(@"AOPA_CurrentStateAlarmSum_1")
                ,                                       new MenuMenuListItem(@"Online_Record_Batch_1208808592_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_SetPoint_2120250985_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_PVScale_1161918035_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_Readback_1122749632_369834843_1")
                ,                                       new MenuMenuListItem(@"Online_Record_RCASIn_424009990_369834843_1")
                ,                                       new ParameterMenuListItem(@"AOPA_InChannel_1")
                ,                                       new ParameterMenuListItem(@"AOPA_OutChannel_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_Batch_1208808592_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Supplies the items behind the Online_Record_Batch_1208808592_369834843_1 entry listed by
        /// the _1 analog output page above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Four parameter entries, matching the size literal 4. Every name ends in _1, like the
            // page that lists this submenu.
            itemsMenuListItems = new MenuListItem[4]{   new ParameterMenuListItem(@"AOPA_BatchID_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchOperation_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchPhase_1")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchRUP_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_SetPoint_2120250985_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Each Record submenu for channel _1 returns exactly two parameters, which pair up as
            // a value and a status, or as the lower and upper PV range.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_SetPointValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_SetPointStatus_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_PVScale_1161918035_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Lower range at index 0 and upper range at index 1. The array order is the only thing
            // that decides which comes first.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_PVLowerRangeValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_PVUpperRangeValue_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_Readback_1122749632_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Two readback parameters, value then status, both ending in _1.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_ReadbackValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_ReadbackStatus_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_RCASIn_424009990_369834843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The last of the five submenus for the _1 page. It follows the same value-then-status
            // order as Readback and SetPoint.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_RCASInValue_1")
                ,                                       new ParameterMenuListItem(@"AOPA_RCASInStatus_1")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_AnalogOutputPage2_369834843_898577975_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Identical in shape to the _1 page: eight entries in the same positions. Every name
            // here ends in _2, including the five submenu names, which each match a _2 class
            // below. A change to one page's layout has to be repeated by hand in its siblings,
            // since nothing shares code between them.
            itemsMenuListItems = new MenuListItem[8]{   new ParameterMenuListItem(@"AOPA_CurrentStateAlarmSum_2")
                ,                                       new MenuMenuListItem(@"Online_Record_Batch_1208808592_369834843_2")
                ,                                       new MenuMenuListItem(@"Online_Record_SetPoint_2120250985_369834843_2")
                ,                                       new MenuMenuListItem(@"Online_Record_PVScale_1161918035_369834843_2")
                ,                                       new MenuMenuListItem(@"Online_Record_Readback_1122749632_369834843_2")
                ,                                       new MenuMenuListItem(@"Online_Record_RCASIn_424009990_369834843_2")
                ,                                       new ParameterMenuListItem(@"AOPA_InChannel_2")
                ,                                       new ParameterMenuListItem(@"AOPA_OutChannel_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_Batch_1208808592_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Four _2 batch parameters, in the same order as the _1 batch list.
            itemsMenuListItems = new MenuListItem[4]{   new ParameterMenuListItem(@"AOPA_BatchID_2")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchOperation_2")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchPhase_2")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchRUP_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_SetPoint_2120250985_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _2 set point pair: value at index 0 and status at index 1.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_SetPointValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_SetPointStatus_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_PVScale_1161918035_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _2 PV range pair, lower before upper.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_PVLowerRangeValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_PVUpperRangeValue_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_Readback_1122749632_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _2 readback pair. The size literal 2 matches its two initializers.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_ReadbackValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_ReadbackStatus_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_RCASIn_424009990_369834843_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _2 RCAS input pair, value then status.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_RCASInValue_2")
                ,                                       new ParameterMenuListItem(@"AOPA_RCASInStatus_2")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_AnalogOutputPage2_369834843_898577975_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The third copy of the page layout, with every name ending in _3. Its five submenu
            // names follow the same pattern as the _1 and _2 pages.
            itemsMenuListItems = new MenuListItem[8]{   new ParameterMenuListItem(@"AOPA_CurrentStateAlarmSum_3")
                ,                                       new MenuMenuListItem(@"Online_Record_Batch_1208808592_369834843_3")
                ,                                       new MenuMenuListItem(@"Online_Record_SetPoint_2120250985_369834843_3")
                ,                                       new MenuMenuListItem(@"Online_Record_PVScale_1161918035_369834843_3")
                ,                                       new MenuMenuListItem(@"Online_Record_Readback_1122749632_369834843_3")
                ,                                       new MenuMenuListItem(@"Online_Record_RCASIn_424009990_369834843_3")
                ,                                       new ParameterMenuListItem(@"AOPA_InChannel_3")
                ,                                       new ParameterMenuListItem(@"AOPA_OutChannel_3")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_Batch_1208808592_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // Four _3 batch parameters, matching the order used for _1 and _2.
            itemsMenuListItems = new MenuListItem[4]{   new ParameterMenuListItem(@"AOPA_BatchID_3")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchOperation_3")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchPhase_3")
                ,                                       new ParameterMenuListItem(@"AOPA_BatchRUP_3")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_SetPoint_2120250985_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _3 set point pair, value then status.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_SetPointValue_3")
                ,                                       new ParameterMenuListItem(@"AOPA_SetPointStatus_3")
                    };
            return itemsMenuListItems;
        }
    }



    class Online_Record_PVScale_1161918035_369834843_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsMenuListItems;

            // The _3 PV range pair: lower at index 0 and upper at index 1. The result is a new
            // two-element array on every call.
            itemsMenuListItems = new MenuListItem[2]{   new ParameterMenuListItem(@"AOPA_PVLowerRangeValue_3")
                ,                                       new ParameterMenuListItem(@"AOPA_PVUpperRangeValue_3")
                    };
            return itemsMenuListItems;
        }
    }

}
