/*
 * Recomputes menu item validity and parameter values when device parameters change. Each class
 * derives from AttributeDependency or FarValueDependency, overrides DoCalculate, and reads its
 * inputs from _arguments by position, casting each with as to the expected EDD data-object type.
 * Most classes treat DataObject as an EDDMenuDataObject and switch items on or off by index
 * through SetItemValidity, sometimes also SetItemPrintability, so argument order and item indexes
 * must match the menu each dependency is bound to. No state is kept between calls: each run writes
 * every item it governs in both branches from the current values. The last class instead copies
 * one enumerated value into four other objects.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// All twelve items (7 and 556..566) share one condition and switch together. Any UpdateMode of
    /// 1 or more, meaning any selected dataset flag in the table above, makes them valid, and 0
    /// hides them all.
    /// </summary>
    public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /*  This attribute dependency is fired when Download_Dataset is changed.
            attribut is UpdateMode
            DownloadDataset       UpdateMode
            No selection          0
            Restore               1
            Clone                 2
            Setup                 4
            Linearisation         8
            MakeItRun             16
            Mapping               32
        */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the menu whose items are switched. If it is not an EDDMenuDataObject,
            // the as-cast yields null and the first SetItemValidity call throws.
            var Menu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU32DataObject. Otherwise the as-cast yields null and the
            // .Value read below throws.
            var BitEnum_UpdateMode = this._arguments[0] as EDDU32DataObject;
            var Enum_UpdateModeCurrentState = this._arguments[1];

            // Example: UpdateMode 4 (Setup) passes this test, so the restore wizard items are
            // enabled even though the Restore bit 1 is not set.
            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(7, true);   //DTM_RestoreDevConfigWizard
            }
            else
            {
                Menu.SetItemValidity(7, false);   //DTM_RestoreDevConfigWizard
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(556, true);   //WD_RestoreDevConfigWD
            }
            else
            {
                Menu.SetItemValidity(556, false);   //WD_RestoreDevConfigWD
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(557, true);   //WD_DownloadDataset
            }
            else
            {
                Menu.SetItemValidity(557, false);   //WD_DownloadDataset
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(558, true);   //WD_ReadAllDeviceDataSets
            }
            else
            {
                Menu.SetItemValidity(558, false);   //WD_ReadAllDeviceDataSets
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(559, true);   //WD_DiskDataSelection
            }
            else
            {
                Menu.SetItemValidity(559, false);   //WD_DiskDataSelection
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(560, true);   //WD_DataSetNumber_FDT
            }
            else
            {
                Menu.SetItemValidity(560, false);   //WD_DataSetNumber_FDT
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(561, true);   //WD_DataSetNumber_Device
            }
            else
            {
                Menu.SetItemValidity(561, false);   //WD_DataSetNumber_Device
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(562, true);   //WD_RecoverValuesInDevice
            }
            else
            {
                Menu.SetItemValidity(562, false);   //WD_RecoverValuesInDevice
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(563, true);   //WD_RestoreAllDataSetsInFDT
            }
            else
            {
                Menu.SetItemValidity(563, false);   //WD_RestoreAllDataSetsInFDT
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(564, true);   //WD_RestoreAllDataSetsInDevice
            }
            else
            {
                Menu.SetItemValidity(564, false);   //WD_RestoreAllDataSetsInDevice
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(565, true);   //WD_RestoreTablesInFDT
            }
            else
            {
                Menu.SetItemValidity(565, false);   //WD_RestoreTablesInFDT
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(566, true);   //WD_RestoreTablesInDevice
            }
            else
            {
                Menu.SetItemValidity(566, false);   //WD_RestoreTablesInDevice
            }

        }
    }
    /// <summary>
    /// Same pattern as the Restore dependency, but for items 5 and 419..429, twelve in all. Any
    /// non-zero UpdateMode, not only the Setup bit 4, turns them on.
    /// </summary>
    public class Download_Dataset_Setup_DynamicInstanceDep : AttributeDependency
    {
        /*  This attribute dependency is fired when Download_Dataset is changed.
            attribut is UpdateMode
            DownloadDataset       UpdateMode
            No selection          0
            Restore               1
            Clone                 2
            Setup                 4
            Linearisation         8
            MakeItRun             16
            Mapping               32
        */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var BitEnum_UpdateMode = this._arguments[0] as EDDU32DataObject;
            var Enum_UpdateModeCurrentState = this._arguments[1];

            // Example: UpdateMode 1 (Restore) also passes here, so the start-up items appear for a
            // restore selection as well.
            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(5, true);   //DTM_StartUpWizard
            }
            else
            {
                Menu.SetItemValidity(5, false);   //DTM_StartUpWizard
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(419, true);   //WD_StartUp
            }
            else
            {
                Menu.SetItemValidity(419, false);   //WD_StartUp
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(420, true);   //WD_Welcome
            }
            else
            {
                Menu.SetItemValidity(420, false);   //WD_Welcome
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(421, true);   //WD_DevicePreset
            }
            else
            {
                Menu.SetItemValidity(421, false);   //WD_DevicePreset
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(422, true);   //WD_PresentProbeLengthDrag
            }
            else
            {
                Menu.SetItemValidity(422, false);   //WD_PresentProbeLengthDrag
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(423, true);   //WD_ZeroCurrentLevel
            }
            else
            {
                Menu.SetItemValidity(423, false);   //WD_ZeroCurrentLevel
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(424, true);   //WD_SoftwareVersion
            }
            else
            {
                Menu.SetItemValidity(424, false);   //WD_SoftwareVersion
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(425, true);   //WD_ApplicationSoftwareVersion
            }
            else
            {
                Menu.SetItemValidity(425, false);   //WD_ApplicationSoftwareVersion
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(426, true);   //WD_MeasurementScenarioSoftwareVersion
            }
            else
            {
                Menu.SetItemValidity(426, false);   //WD_MeasurementScenarioSoftwareVersion
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(427, true);   //WD_AcknowledgeSensorCode
            }
            else
            {
                Menu.SetItemValidity(427, false);   //WD_AcknowledgeSensorCode
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(428, true);   //WD_DeviceSettingSummary
            }
            else
            {
                Menu.SetItemValidity(428, false);   //WD_DeviceSettingSummary
            }

            if(BitEnum_UpdateMode.Value >= 1)
            {
                Menu.SetItemValidity(429, true);   //WD_VirtualSettings
            }
            else
            {
                Menu.SetItemValidity(429, false);   //WD_VirtualSettings
            }

        }
    }
    /// <summary>
    /// Switches only item 7, from UploadParameterItemsList, and reports its inputs and output to
    /// calcInfo around the change.
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /*  This attribute dependency is fired when UploadParameterItemsList is changed.
            attribut is MenuItems
            UploadParameterItemsList      MenuItems
            Disable                       0
            Enable                        1
        */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var                 Menu = this.DataObject as EDDMenuDataObject;
            var UploadParameterItemsList = this._arguments[0] as EDDU32DataObject;
            var     NVM_UploadOngoingLock1 = this._arguments[1] as EDDU32DataObject;

            // Both arguments are passed to CheckArgument before any value is read. The second is
            // cast to EDDU32DataObject just like the first.
            calcInfo.CheckArgument(UploadParameterItemsList);
            calcInfo.CheckArgument(NVM_UploadOngoingLock1);

            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

            // Per the table above, 1 (Enable) or higher makes item 7 valid and 0 (Disable)
            // invalidates it.
            if(UploadParameterItemsList.Value >= 1)
            {
                Menu.SetItemValidity(7, true);   //DTM_RestoreDevConfigWizard
            }
            else
            {
                Menu.SetItemValidity(7, false);   //DTM_RestoreDevConfigWizard
            }
            
            // The menu's MenuItems attribute is handed to CheckAttribute only after the item
            // change, so the reported state includes it.
            calcInfo.CheckAttribute(Menu, "MenuItems");            
        }
    }
    /// <summary>
    /// Maps each Download_Root value to one of seven menu items. Items 4 and 5 additionally depend
    /// on the second argument matching a specific constant.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /*  This attribute dependency is fired when Download_Root is changed.
            attribut is MenuItems
            Download_Root             MenuItems
            MakeDefaultCheck          0         
            InitializeDevice          1         
            AskAction                 2         
            LocalAdjust               3         
            UploadExtendedInformation 4         [max:33138]
            DownloadExtendedInformation5        [max:32979]
            PerformCertification      6         
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            // Both arguments must be EDDEnumerated16DataObject. A different type gives null from
            // the cast and a throw at the first .Value read.
            var Download_Root = this._arguments[0] as EDDEnumerated16DataObject;
            var NVM_ofInfo_Manufacture = this._arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

            // The checks are independent equality tests. At most one of items 0, 1, 2, 3 and 6 is
            // valid at a time. Value 6 (PerformCertification) matches no branch, so all seven
            // items become invalid.
            if(Download_Root.Value == 1) //InitializeDevice
            {
                Menu.SetItemValidity(0, true);    //DTM_WizDefault
            }
            else
            {
                Menu.SetItemValidity(0, false);
            }

            if(Download_Root.Value == 3) //LocalAdjust
            {
                Menu.SetItemValidity(1, true);     //DTM_CalibrationWizard
            }
            else
            {
                Menu.SetItemValidity(1, false);
            }

            if(Download_Root.Value == 4) //UploadExtendedInformation
            {
                Menu.SetItemValidity(2, true);    //DTM_FDM_UploadInfo
            }
            else
            {
                Menu.SetItemValidity(2, false);
            }

            if(Download_Root.Value == 5) //DownloadExtendedInformation
            {
                Menu.SetItemValidity(3, true);     //DTM_FDM_UploadInfo
            }
            else
            {
                Menu.SetItemValidity(3, false);
            }

            // Example: Download_Root 0 with a second value of 33138 leaves only item 4 valid.
            // Download_Root 0 with 32979 leaves only item 5. Download_Root 0 with any other second
            // value leaves all seven invalid.
            if((Download_Root.Value == 0) && //MakeDefaultCheck
                (NVM_ofInfo_Manufacture.Value == 33138)) //UploadExtendedInformation
            {
                Menu.SetItemValidity(4, true);    //WD_UploadExtendedInformation
            }
            else
            {
                Menu.SetItemValidity(4, false);
            }

            if((Download_Root.Value == 0) && //MakeDefaultCheck
                (NVM_ofInfo_Manufacture.Value == 32979)) //DownloadExtendedInformation
            {
                Menu.SetItemValidity(5, true);    //WD_DownloadExtendedInformation
            }
            else
            {
                Menu.SetItemValidity(5, false);
            }

            if(Download_Root.Value == 2) //AskAction
            {
                Menu.SetItemValidity(6, true);    //DTM_PerformCertificationWizard
            }
            else
            {
                Menu.SetItemValidity(6, false);
            }

            // As in the upload dependency, MenuItems is reported to CheckAttribute after every
            // item has been set.
            calcInfo.CheckAttribute(Menu, "MenuItems");
        }
    }
    /// <summary>
    /// Shows a count of items taken from argument 0: indexes 0..Value-1 become valid and the rest
    /// invalid. Example: Value 3 enables items 0, 1 and 2 and disables 3..249.
    /// </summary>
    public class SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_LineMappingX_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_LineMappingX_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            // Every one of the 250 indexes is written on each run, so lowering the count hides
            // items shown earlier. A value of 250 or more enables all of them, and 0 enables none.
            for(int i = 0; i < 250; i++)
            {
                if(SB_LineMappingX_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Same count rule as the X mapping, over the same 250 item indexes, driven by the Y element.
    /// </summary>
    public class SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_LineMappingY_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_LineMappingY_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            for(int i = 0; i < 250; i++)
            {
                if(SB_LineMappingY_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Same count rule over 32 items. Example: Value 32 or more enables all items, and Value 5
    /// enables indexes 0..4.
    /// </summary>
    public class SB_EopMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_EopMappingX_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_EopMappingX_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            for(int i = 0; i < 32; i++)
            {
                if(SB_EopMappingX_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Y counterpart of the Eop X mapping. Items 0..Value-1 of 32 are valid and the rest are
    /// invalid.
    /// </summary>
    public class SB_EopMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_EopMappingY_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_EopMappingY_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            for(int i = 0; i < 32; i++)
            {
                if(SB_EopMappingY_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Same count rule over 16 items. Example: Value 16 or more enables all, and Value 0 disables
    /// all.
    /// </summary>
    public class SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_InitMappingX_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_InitMappingX_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            for(int i = 0; i < 16; i++)
            {
                if(SB_InitMappingX_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Y counterpart of the Init X mapping, over 16 items.
    /// </summary>
    public class SB_InitMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {
        /*  This attribute dependency is fired when SB_InitMappingY_ArrayElement_1_1 is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var SB_InitMappingY_ArrayElement_1_1 = this._arguments[0] as EDDU16DataObject;

            for(int i = 0; i < 16; i++)
            {
                if(SB_InitMappingY_ArrayElement_1_1.Value >= (i + 1))
                {
                    Menu.SetItemValidity(i, true);
                }
                else
                {
                    Menu.SetItemValidity(i, false);
                }
            }
        }
    }
    /// <summary>
    /// Hides and un-hides items 1..3 of the offline root menu as a group. Item 0 is never touched
    /// here.
    /// </summary>
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep : AttributeDependency
    {
        /*  This attribute dependency is fired when DTM_RootOfflineMenu is changed.
            attribut is MenuItems
        */

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Menu = this.DataObject as EDDMenuDataObject;
            var DTM_RootOfflineMenu = this._arguments[0] as EDDEnumerated16DataObject;

            // Only this exact value hides the three items. Every other value, including 0, shows
            // them.
            if(DTM_RootOfflineMenu.Value == 32979) //DowloadExtendedInformation
            {
                // Validity and printability are always set together for each item, so a hidden
                // item is also left out of printing.
                Menu.SetItemValidity(1, false);
                Menu.SetItemPrintability(1, false);

                Menu.SetItemValidity(2, false);
                Menu.SetItemPrintability(2, false);

                Menu.SetItemValidity(3, false);
                Menu.SetItemPrintability(3, false);
            }
            else
            {
                Menu.SetItemValidity(1, true);
                Menu.SetItemPrintability(1, true);

                Menu.SetItemValidity(2, true);
                Menu.SetItemPrintability(2, true);

                Menu.SetItemValidity(3, true);
                Menu.SetItemPrintability(3, true);
            }
        }
    }
    /// <summary>
    /// Copies the diagnostic item's current value into four related enumerated objects so they stay
    /// equal to it.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        /*  This attribut dependency is fired when SPV_DiagListItem1Union is changed. 
            attribut is Value and HartDataArrayUnion_1.
            SPV_DiagListItem1Union        Value / HartDataArray
            LOW_SIGNAL_QUALITY             0
            SIGNAL_QUALITY_IS_OK           1
            MEMORY_HEALTH                  2
            ELECTRONICS_HEALTH             3
            SYSTEM_HEALTH                  4
            MIN_MAX                        5
            PEAK_HOLD_CLEARED              6
            OUT_OF_LIMITS                  7
            MIN_PV_BYPASS_ACTIVATED        8
            MAX_PV_BYPASS_ACTIVATED        9
            ..standard enumerated         ..
        */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The source is this dependency's own DataObject. The four targets come from
            // _arguments in order, and each must be an EDDEnumerated32DataObject.
            var Enumerated32 = this.DataObject as EDDEnumerated32DataObject;
            var U32 = this._arguments[0] as EDDEnumerated32DataObject;
            var HartDataArrayUnion_0 = this._arguments[1] as EDDEnumerated32DataObject;
            var HartDataArrayUnion_1 = this._arguments[2] as EDDEnumerated32DataObject;
            var HartDataArrayUnion_2 = this._arguments[3] as EDDEnumerated32DataObject;

            // Assignments run in order. If a later argument failed its cast, the earlier targets
            // would already hold the new value when the null dereference throws.
            U32.Value = Enumerated32.Value;
            HartDataArrayUnion_0.Value = Enumerated32.Value;
            HartDataArrayUnion_1.Value = Enumerated32.Value;
            HartDataArrayUnion_2.Value = Enumerated32.Value;
        }
    }
}
