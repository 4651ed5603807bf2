// Written for the part: menu item lists the part's menus name (DatasetMasterOfflineMenuContainer.cs/.25.cs,
// DatasetMasterOnlineMenuContainer.33.HARTBurstMessage_Menu_Instance_1_Attrs.cs ...) that stand nowhere in it and that parts 032/036 hold only
// internal. Written from their siblings: the level menu from part 022's (the FMP5x HART model; its entries
// for parameters this model does not have left out), the burst-message menus from part 024's (the FMR5x
// HART model), the identification-area images as 022's with this model's image data objects.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>The level menu: the linearization table points, then the level parameters.</summary>
    class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return System.Array.ConvertAll(Parameters, p => (MenuListItem)new ParameterMenuListItem(p));
        }

        static readonly string[] Parameters = {
            "LE_CT_Y_Point_1[0].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[1].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[2].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[3].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[4].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[5].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[6].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[7].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[8].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[9].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[10].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[11].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[12].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[13].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[14].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[15].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[16].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[17].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[18].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[19].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[20].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[21].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[22].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[23].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[24].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[25].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[26].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[27].LE_CT_Y_Point_1",
            "LE_CT_Y_Point_1[28].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[29].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[30].LE_CT_Y_Point_1", "LE_CT_Y_Point_1[31].LE_CT_Y_Point_1",
            "LE_CT_X_Point_1[0].LE_CT_X_Point_1", "LE_CT_X_Point_1[1].LE_CT_X_Point_1", "LE_CT_X_Point_1[2].LE_CT_X_Point_1", "LE_CT_X_Point_1[3].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[4].LE_CT_X_Point_1", "LE_CT_X_Point_1[5].LE_CT_X_Point_1", "LE_CT_X_Point_1[6].LE_CT_X_Point_1", "LE_CT_X_Point_1[7].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[8].LE_CT_X_Point_1", "LE_CT_X_Point_1[9].LE_CT_X_Point_1", "LE_CT_X_Point_1[10].LE_CT_X_Point_1", "LE_CT_X_Point_1[11].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[12].LE_CT_X_Point_1", "LE_CT_X_Point_1[13].LE_CT_X_Point_1", "LE_CT_X_Point_1[14].LE_CT_X_Point_1", "LE_CT_X_Point_1[15].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[16].LE_CT_X_Point_1", "LE_CT_X_Point_1[17].LE_CT_X_Point_1", "LE_CT_X_Point_1[18].LE_CT_X_Point_1", "LE_CT_X_Point_1[19].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[20].LE_CT_X_Point_1", "LE_CT_X_Point_1[21].LE_CT_X_Point_1", "LE_CT_X_Point_1[22].LE_CT_X_Point_1", "LE_CT_X_Point_1[23].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[24].LE_CT_X_Point_1", "LE_CT_X_Point_1[25].LE_CT_X_Point_1", "LE_CT_X_Point_1[26].LE_CT_X_Point_1", "LE_CT_X_Point_1[27].LE_CT_X_Point_1",
            "LE_CT_X_Point_1[28].LE_CT_X_Point_1", "LE_CT_X_Point_1[29].LE_CT_X_Point_1", "LE_CT_X_Point_1[30].LE_CT_X_Point_1", "LE_CT_X_Point_1[31].LE_CT_X_Point_1",
            "LE_SimulatValue_1", "LE_SimulatMode_1", "LE_ScndBinInToDo2_1", "LE_ScndBinInToDo1_1",
            "LE_ResetDragInd_1", "LE_RampSpeed_1", "LE_PrimVmaxFill_1", "LE_PrimVmaxEmpty_1",
            "LE_PrimMinLev_Val_1", "LE_PrimMaxLev_Val_1", "LE_PrimLevOut_Val_1", "LE_PrimCstOut_Val_1",
            "LE_PrimBinInValue2_1", "LE_PrimBinInValue1_1", "LE_PrimBinInToDo2_1", "LE_PrimBinInToDo1_1",
            "LE_OutputMode_1", "LE_OnErrVal_1", "LE_MaximumScale_1", "LE_LimitLo_1",
            "LE_LimitHi_1", "LE_LimiterMode_1", "LE_FullScale_1", "LE_EmptyScale_1",
            "LE_LevCorrOffs_1", "LE_IntMedHeight_1", "LE_InpCorrOffs_1", "LE_FullFactor_1",
            "LE_Full_1", "LE_ErrorMode_1", "LE_Empty_1", "LE_Diameter_1",
            "LE_CustomUnitText_1", "LE_CustomUnit_1", "LE_CT_SelPoint_1", "LE_CT_EditMode_1",
            "LE_CT_ActTable_1", "LE_CstLinType_1", "LE_CalPointLo_1", "LE_CalPointHi_1",
            "LE_EldeNoLo_1", "LE_EldeNoHi_1", "LE_SemiautomaticXValue_1",
        };
    }

    /// <summary>The identification area's left image.</summary>
    class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new ImageMenuListItem("AreaMenuImageLeft_1267223663_847838431_1_Image") }; }
    }

    /// <summary>The identification area's right image.</summary>
    class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() { return new MenuListItem[] { new ImageMenuListItem("AreaMenuImageRight_538930450_847838431_1_Image") }; }
    }

    /// <summary>Burst message 1: control, command, the first four variable codes, periods, trigger, the last four codes.</summary>
    class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HBM_BurstControl_1"),
                new ParameterMenuListItem("HBM_BurstCommand_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
            };
        }
    }

    /// <summary>Burst message 2: control, command, the first four variable codes, periods, trigger, the last four codes.</summary>
    class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HBM_BurstControl_2"),
                new ParameterMenuListItem("HBM_BurstCommand_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2"),
            };
        }
    }

    /// <summary>Burst message 3: control, command, the first four variable codes, periods, trigger, the last four codes.</summary>
    class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("HBM_BurstControl_3"),
                new ParameterMenuListItem("HBM_BurstCommand_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3"),
            };
        }
    }
}
