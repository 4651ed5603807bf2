// Copied from part 018: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017b_Copied_From003_RemainingDependencies.cs
    public class Dev_NewCalibrationFactor_1_GlobalDep : AttributeDependency { public override void DoCalculate(CalcInfo calcInfo) { BlockDependencyRules.Unlocked(calcInfo, this, _arguments[1]); } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/IEDDataObjectMenuItemsListProviders.generated.cs
    /// <summary>
    /// The administration page lists a single parameter.
    /// </summary>
    internal class Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
/*0*/ new ParameterMenuListItem("DISP_PrivateCode_1")
            
                                       };
            
            return items;               
        }
        
        
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From028_Dependencies.cs
    internal class Offline_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu that holds only the administration page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationPage_1804139763_121608337_1")
            };
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Offline_AmpSettings_96644608_1594876506_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_GainMode_1", "MID_GainHighElectrode1_1", "MID_GainHighElectrode2_1", "MID_GainHighDifference_1", "MID_GainLowElectrode1_1", "MID_GainLowElectrode2_1", "MID_GainLowDifference_1", "MID_OffsetHighElectrode1_1", "MID_OffsetHighElectrode2_1", "MID_OffsetHighDifference_1", "MID_OffsetLowElectrode1_1", "MID_OffsetLowElectrode2_1", "MID_OffsetLowDifference_1", "MID_AdjustGainLength_1", "MID_HardwareAdjust_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Offline_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_CoatingMode_1", "MID_CoatingType_1", "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "MID_CoatingThickness_1", "MID_CoatingDetected_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Offline_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_CoatingP_1", "MID_CoatingZ_1", "MID_CoatingPRef_1", "MID_CoatingPEmpty_1", "MID_CoatingZEmpty_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList.cs
	[SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Reviewed.")]
	[SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Reviewed.")]
	internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return.
			MenuListItem[] result =
			{
				 new ParameterMenuListItem("C4W_PressureMode_1")
				,new ParameterMenuListItem("C4W_FixPressure_1")
				,new ParameterMenuListItem("C4W_InputPressure_1")
				,new ParameterMenuListItem("C4W_TemperatureMode_1")
				,new ParameterMenuListItem("C4W_InputTemperature_1")
			};

			return result;
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_deviceContributionToConfigurator.cs
    internal class Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_ExternalCompensationPage_1016403727_2037851406_1");
            return menuListItems;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/IEDDataObjectMenuItemsListProviders.generated.cs
    /// <summary>
    /// Like the event class menu, this page contains a single submenu link and no parameters.
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
/*0*/ new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1")
            
                                       };
            
            return items;               
        }
        
        
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Offline_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_MSPError_1", "MID_MSPTimeoutCP_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Offline.cs
    internal class Offline_MessageFormulas_691475899_324958438_1_MenuItemsList :
          IEDDMenuItemsListProvider
    {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
    return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1"),
    new ParameterMenuListItem("C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1")
    };
    }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Resources.MenuItemsList.cs
    // ReSharper disable once InconsistentNaming
    // ReSharper disable once IdentifierTypo
    internal class Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider

        public MenuListItem[] GetList()
        {
            // Eight slots, one per element of the MID_FlexMessageNumber_1 array, from index 0 to
            // 7. Adding a ninth element needs both a new size and a new line.
            MenuListItem[] list = new MenuListItem[8];
            // The path reads as array element, then member name. The bracket index must stay
            // within the array bounds the parameter defines, or the entry points at nothing.
            list[0] = new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1");
            list[1] = new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1");
            list[2] = new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1");
            list[3] = new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1");
            list[4] = new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1");
            list[5] = new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1");
            list[6] = new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1");
            list[7] = new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1");
            return list;
        }

        #endregion
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList.cs
    internal class Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The size 32 must match the highest index used plus one.
            MenuListItem[] list = new MenuListItem[32];
            list[0] = new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1");
            list[1] = new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1");
            list[2] = new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1");
            list[3] = new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1");
            list[4] = new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1");
            list[5] = new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1");
            list[6] = new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1");
            list[7] = new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1");
            list[8] = new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1");
            list[9] = new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1");
            list[10] = new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1");
            list[11] = new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1");
            list[12] = new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1");
            list[13] = new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1");
            list[14] = new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1");
            list[15] = new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1");
            list[16] = new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1");
            list[17] = new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1");
            list[18] = new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1");
            list[19] = new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1");
            list[20] = new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1");
            list[21] = new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1");
            list[22] = new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1");
            list[23] = new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1");
            list[24] = new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1");
            list[25] = new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1");
            list[26] = new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1");
            list[27] = new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1");
            list[28] = new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1");
            list[29] = new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1");
            list[30] = new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1");
            list[31] = new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1");
            return list;
        }


    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Offline_ExpertViewControllers.cs
    internal class Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // All 32 entries follow the same pattern for indexes 0 to 31, and the array length
            // must stay 32. A shorter array throws on the first write past its end. A longer one
            // leaves null slots at the end of the returned list.
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1");
            IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1");
            return IEDDMenuItemsListProvider_Offline_PlantFormulaValues_125914508_324958438_1_Items;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/IEDDataObjectMenuItemsListProviders.generated.cs
    /// <summary>
    /// This class splits the order code into three parameters, shown in numeric order.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                                           /*1*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
/*2*/ new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            
                                       };
            
            return items;               
        }
        
        
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_deviceContributionToConfigurator.cs
    internal class Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The order code is held as three parts, APS1 to APS3, kept in ascending order here.
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            return menuListItems;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From003_PageMenuItemLists.cs
	internal class Offline_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_TagName_1")
			};
		}

	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Written_MenusFromHierarchy.cs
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

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs
	public class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_598200628_2062307054_1");
		
		 if ((_DeviceFeature.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs
	public class Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DAProperties = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DAProperties);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_21974520_862378087_1");
		
		 if ((_DAProperties.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Trend");
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From003_Online_Administration_121608337_1645818079_1_MenuItemsList.cs
    internal class Online_Administration_121608337_1645818079_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationPage_1804139763_121608337_1");
            return items;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Online_AmpAdjustmentPage_628538981_96644608_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_GainMode_1", "MID_GainHighElectrode1_1", "MID_GainHighElectrode2_1", "MID_GainHighDifference_1", "MID_GainLowElectrode1_1", "MID_GainLowElectrode2_1", "MID_GainLowDifference_1", "MID_OffsetHighElectrode1_1", "MID_OffsetHighElectrode2_1", "MID_OffsetHighDifference_1", "MID_OffsetLowElectrode1_1", "MID_OffsetLowElectrode2_1", "MID_OffsetLowDifference_1", "MID_AdjustGainLength_1", "MID_HardwareAdjust_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/MenuItemsList.cs
    /// <summary>
    /// Amplifier settings are split into two subpages, settings first and adjustment second.
    /// </summary>
    internal class Online_AmpSettings_96644608_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_AmpSettingsPage_1366316138_96644608_1");
            items[1] = new MenuMenuListItem("Online_AmpAdjustmentPage_628538981_96644608_1");
            return items;
        }
        #endregion
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Online_CoatingPropertiesPage_161936126_1635201968_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_CoatingMode_1", "MID_CoatingType_1", "MID_CoatingSigmaFluid_1", "MID_CoatingSigmaCoating_1", "MID_CoatingThickness_1", "MID_CoatingDetected_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList.cs
    class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // The length of six must equal the number of assignments; a larger size would leave
            // null entries at the end of the returned list.
            var listItems = new MenuListItem[6];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1" );
            listItems [ 1 ] = new MenuMenuListItem ( "Online_HeartbeatVerificationExpert_320406096_129948740_1" );
            listItems [ 2 ] = new MenuMenuListItem ( "Online_HeartbeatPerformVerificationExpert_190471456_129948740_1" );
            listItems [ 3 ] = new MenuMenuListItem ( "Online_HeartbeatVerificationResultExpert_1422363970_129948740_1" );
            listItems [ 4 ] = new MenuMenuListItem ( "Online_HeartbeatMonitoringExpert_1333331210_129948740_1" );
            listItems [ 5 ] = new MenuMenuListItem ( "Online_HeartbeatMonitoringResultExpert_119562683_129948740_1" );
            return listItems;
    }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs
	public class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00004000) == 0x00004000 || (_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(1, true);
				_lhs.SetItemPrintability(1, true);			
		} else {
			 	 _lhs.SetItemValidity(1, false);
				 _lhs.SetItemPrintability(1, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(2, true);
				_lhs.SetItemPrintability(2, true);			
		} else {
			 	 _lhs.SetItemValidity(2, false);
				 _lhs.SetItemPrintability(2, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00004000) == 0x00004000)  { // Translate BIT "Heartbeat Technology Package"  or bit 14 
			 	_lhs.SetItemValidity(3, true);
				_lhs.SetItemPrintability(3, true);			
		} else {
			 	 _lhs.SetItemValidity(3, false);
				 _lhs.SetItemPrintability(3, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_MELSECMedia_54554510_754974565_1_MenuItemsList.cs
    internal class Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];

            items[0] = new MenuMenuListItem (@"Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1");
            return items;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_Formulas_530754070_1635201968_1_MenuItemsList.cs
    internal class Online_HeartbeatMonitoringResult_668291252_1278170632_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    MenuListItem[] menuListItems = new MenuListItem[ 1 ];
		    menuListItems[ 0 ] = new MenuMenuListItem( "Online_HeartbeatMonitoringResult_749297584_668291252_1" );
		    return menuListItems;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_DeviceModel.CDI_11_0201.cs
internal class Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	// A single-entry list still needs an array, so the size is 1 and index 0 is the only valid
	// slot.
	MenuListItem[] items = new MenuListItem[1];
		items[0] = new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1");
		return items;
	}
}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_MenuItemsList.cs
    class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The verification date, counter and operating hours come before the overall result,
            // which in turn comes before the separate part results.
            MenuListItem[] menu = new MenuListItem[8];
            menu[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            menu[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            menu[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            menu[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            menu[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            menu[5] = new ParameterMenuListItem("HBT_VerificationRigidityResult_1");
            menu[6] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            menu[7] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");

            return menu;
        }
        
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList.cs
	internal class Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The overall result comes before the sensor, rigidity, sensor electronics and
			// input/output results, so the summary is shown first in this array order.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("HBT_VerificationDateTime_1")
				, new ParameterMenuListItem("HBT_VerificationCounter_1")
				, new ParameterMenuListItem("HBT_OperationHours_1")
				, new ParameterMenuListItem("HBT_VerificationOverallResult_1")
				, new ParameterMenuListItem("HBT_VerificationSensorResult_1")
				, new ParameterMenuListItem("HBT_VerificationRigidityResult_1")
				, new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1")
				, new ParameterMenuListItem("HBT_VerificationInputOutputResult_1")
            };
		}
		#endregion
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_DeviceModel.CDI_11_0201.cs
internal class Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
	MenuListItem[] items = new MenuListItem[1];
		// The child name ends in 821744891, tying it to this class as its parent.
		items[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_587063184_821744891_1");
		return items;
	}
}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017b_Copied_From004_Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep.cs
    public class Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The calculate method of the dependency used for the calculation of values and validities.
        /// </summary>
        /// <param name="calcInfo">
        /// The calculation status.
        /// </param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // The argument is read as a bit mask, so only the bit test below decides visibility
            // and not the whole value.
            EDDBitEnumerated32DataObject argSelectOptionHeartbeat = this._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argSelectOptionHeartbeat);
            // Both items read the same bit in turn, so they always end in the same state.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[0]
            //  ID: 0
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1278170632_862378087_1");
            //MenuItem[1]
            //  ID: 1
            if((argSelectOptionHeartbeat.Value & 32768) == 32768)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Online_InputSimulation_497340733_1594876506_1_MenuItemsList.cs
	internal class Online_InputSimulation_497340733_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Items appear in array order, so the two frequency, two exciter current and eight
			// resistance entries list each index from 0 upward; removing one hides that element
			// from the menu.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("C4W_DemoModeActive_1")
				, new ParameterMenuListItem("C4W_DemoModeNoiseLevel_1")
				, new ParameterMenuListItem("C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1")
				, new ParameterMenuListItem("C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1")
				, new ParameterMenuListItem("C4W_DemoModePhaseDifference_1")
				, new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1")
				, new ParameterMenuListItem("C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1")
				, new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1")
				, new ParameterMenuListItem("C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1")
				, new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1")
				, new ParameterMenuListItem("C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1")
				, new ParameterMenuListItem("C4W_DemoModeCSIValue_1")
				, new ParameterMenuListItem("C4W_DemoModeQualityFactor_1")
            };
		}
		#endregion
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    public class Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList : ParameterPageItems018 { protected override string[] Parameters { get { return new[] { "MID_SelectTestPoint_1", "MID_MSPError_1", "MID_MSPTimeoutCP_1" }; } } }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_Formulas_530754070_1635201968_1_MenuItemsList.cs
    internal class Online_MessageFormulas_691475899_324958438_1_MenuItemsList: IEDDMenuItemsListProvider      
    {
        public MenuListItem[] GetList()
        {
		    // There are 32 formula entries, indices 0 to 31, with one per element of
		    // C4W_FlexMessageFormula_1. The array size and the highest index plus one must stay
		    // equal.
		    MenuListItem[] menuListItems = new MenuListItem[ 32 ];
		    menuListItems[ 0 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[0].C4W_FlexMessageFormula_1" );
		    menuListItems[ 1 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[1].C4W_FlexMessageFormula_1" );
		    menuListItems[ 2 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[2].C4W_FlexMessageFormula_1" );
		    menuListItems[ 3 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[3].C4W_FlexMessageFormula_1" );
		    menuListItems[ 4 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[4].C4W_FlexMessageFormula_1" );
		    menuListItems[ 5 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[5].C4W_FlexMessageFormula_1" );
		    menuListItems[ 6 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[6].C4W_FlexMessageFormula_1" );
		    menuListItems[ 7 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[7].C4W_FlexMessageFormula_1" );
		    menuListItems[ 8 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[8].C4W_FlexMessageFormula_1" );
		    menuListItems[ 9 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[9].C4W_FlexMessageFormula_1" );
		    menuListItems[ 10 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[10].C4W_FlexMessageFormula_1" );
		    menuListItems[ 11 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[11].C4W_FlexMessageFormula_1" );
		    menuListItems[ 12 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[12].C4W_FlexMessageFormula_1" );
		    menuListItems[ 13 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[13].C4W_FlexMessageFormula_1" );
		    menuListItems[ 14 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[14].C4W_FlexMessageFormula_1" );
		    menuListItems[ 15 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[15].C4W_FlexMessageFormula_1" );
		    menuListItems[ 16 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[16].C4W_FlexMessageFormula_1" );
		    menuListItems[ 17 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[17].C4W_FlexMessageFormula_1" );
		    menuListItems[ 18 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[18].C4W_FlexMessageFormula_1" );
		    menuListItems[ 19 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[19].C4W_FlexMessageFormula_1" );
		    menuListItems[ 20 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[20].C4W_FlexMessageFormula_1" );
		    menuListItems[ 21 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[21].C4W_FlexMessageFormula_1" );
		    menuListItems[ 22 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[22].C4W_FlexMessageFormula_1" );
		    menuListItems[ 23 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[23].C4W_FlexMessageFormula_1" );
		    menuListItems[ 24 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[24].C4W_FlexMessageFormula_1" );
		    menuListItems[ 25 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[25].C4W_FlexMessageFormula_1" );
		    menuListItems[ 26 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[26].C4W_FlexMessageFormula_1" );
		    menuListItems[ 27 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[27].C4W_FlexMessageFormula_1" );
		    menuListItems[ 28 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[28].C4W_FlexMessageFormula_1" );
		    menuListItems[ 29 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[29].C4W_FlexMessageFormula_1" );
		    menuListItems[ 30 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[30].C4W_FlexMessageFormula_1" );
		    menuListItems[ 31 ] = new ParameterMenuListItem( "C4W_FlexMessageFormula_1[31].C4W_FlexMessageFormula_1" );
		    return menuListItems;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/MenuItemsList.cs
    internal class Online_PlantFormulaNames_103143768_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // Each entry addresses one element of the MID_PlantFormulaName_1 array by index and
            // then its member of the same name, so the eight entries cover indices 0 through 7;
            // showing more names needs both a larger array and another indexed entry.
            items[0] = new ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1");
            items[1] = new ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1");
            items[2] = new ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1");
            items[3] = new ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1");
            items[4] = new ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1");
            items[5] = new ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1");
            items[6] = new ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1");
            items[7] = new ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1");
            return items;
        }
        #endregion
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList.cs
    class Online_PlantFormulaValues_125914508_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller can change the returned array without
        /// affecting later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Thirty-two slots are allocated and each is assigned below, so the array never holds
            // a null entry; adding or removing an element means changing this size and the indices
            // together.
            var listItems = new MenuListItem[32];
            // Each entry names one element of an indexed parameter as "name[i].member", with i
            // running from 0 to 31 to match the array index, so entry k always points at element
            // k.
            listItems [ 0 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1" );
            listItems [ 11 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1" );
            listItems [ 12 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1" );
            listItems [ 13 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1" );
            listItems [ 14 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1" );
            listItems [ 15 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1" );
            listItems [ 16 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1" );
            listItems [ 17 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1" );
            listItems [ 18 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1" );
            listItems [ 19 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1" );
            listItems [ 20 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1" );
            listItems [ 21 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1" );
            listItems [ 22 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1" );
            listItems [ 23 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1" );
            listItems [ 24 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1" );
            listItems [ 25 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1" );
            listItems [ 26 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1" );
            listItems [ 27 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1" );
            listItems [ 28 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1" );
            listItems [ 29 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1" );
            listItems [ 30 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1" );
            // The last index is 31, one less than the allocated length of 32; an index of 32 here
            // would throw IndexOutOfRangeException at run time.
            listItems [ 31 ] = new ParameterMenuListItem ( "C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1" );
            return listItems;
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_PlantFormulas_474537245_324958438_1_MenuItemsList.cs
	internal class Online_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each index must appear exactly once. A formula slot left off this list is simply not
			// shown on the page, and a duplicated index shows that slot twice.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1"),
				new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1")
			};
			return items;
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList.cs
    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList : IEDDMenuItemsListProvider {

        /// <summary>
        /// The order code is split into three parameters, numbered one to three and shown in that
        /// order within one record.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_Copied_From004_Online_SpecialFormulas_173873252_324958438_1_MenuItemsList.cs
    class Online_SpecialFormulas_173873252_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Fourteen slots are allocated for indices 0 through 13; the size must change together
            // with any added or removed entry.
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

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017_MenuItemsList.cs
    class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paired entries take two slots each. Eight pairs and eight single parameters give 16
            // + 8 = 24.
            MenuListItem[] menu = new MenuListItem[24];
            // The form "Name[i].Name" picks element i of a two-element parameter, and indexes 0
            // and 1 always sit next to each other. Adding or removing a pair moves every later
            // index by two.
            menu[0] = new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
            menu[1] = new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
            menu[2] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
            menu[3] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
            menu[4] = new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
            menu[5] = new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
            menu[6] = new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
            menu[7] = new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
            menu[8] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
            menu[9] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
            menu[10] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
            menu[11] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
            // Asymmetry, the two temperatures, rigidity, crystal frequency and test signal
            // asymmetry are listed without an index, so each is a single value rather than a pair.
            menu[12] = new ParameterMenuListItem("C4W_Asymmetry_1");
            menu[13] = new ParameterMenuListItem("C4W_ElectronicsTemperature_1");
            menu[14] = new ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
            menu[15] = new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
            menu[16] = new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
            menu[17] = new ParameterMenuListItem("C4W_Rigidity_1");
            menu[18] = new ParameterMenuListItem("C4W_CrystalFrequency_1");
            // The test point selections come directly before the test points they go with, so the
            // two pairs keep the same 0 and 1 order.
            menu[19] = new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
            menu[20] = new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
            menu[21] = new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
            menu[22] = new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
            menu[23] = new ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
            
            return menu;
        }
        
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs
	public class Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_598200628_2062307054_1");
		
		 if ((_DeviceFeature.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Dependencies.cs
	public class Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DAProperties = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DAProperties);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_21974520_862378087_1");
		
		 if ((_DAProperties.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Trend");
		}
	}

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Written/MenuAttrs.cs
    /// <summary>A measuring page: its parameters in order.</summary>
    public abstract class ParameterPageItems018 : IEDDMenuItemsListProvider
    {
        protected abstract string[] Parameters { get; }
        public MenuListItem[] GetList() { return System.Array.ConvertAll(Parameters, p => (MenuListItem)new ParameterMenuListItem(p)); }
    }

    // From 018_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From017r3_MenuListsAndRules.cs
    /// <summary>What these dependencies share: a value of a block applies while the block's instance (argument 0) is
    /// present and is shown while its option (bit 0x2000 of STD_SWOptionActiveOverview_1) is active, as
    /// BATCHP_BatchQuantity_N_GlobalDep does for the batch profiles and SI_EventLevel_1_GlobalDep for the state input.</summary>
    public static class BlockDependencyRules
    {
        public static bool Applies(CalcInfo calcInfo, DependencyBase dep, object instance)
        {
            var act = instance as EDDU32DataObject;
            calcInfo.CheckArgument(act);
            dep.DataObject.IsNotApplicable = act.Value < 1;
            return act.Value >= 1;
        }

        public static bool OptionActive(CalcInfo calcInfo, object options)
        {
            var bits = options as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(bits);
            return (bits.Value & 0x2000) == 0x2000;
        }

        /// <summary>A batch quantity: unit of the batch unit (argument 1), range of a float, shown with the option
        /// (argument 4); the user mass/volume factors (arguments 2, 3) only make it recalculate.</summary>
        public static void Quantity(CalcInfo calcInfo, DependencyBase dep)
        {
            var quantity = dep.DataObject as EDDFloatDataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var unit = dep.Arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) quantity.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            quantity.Min = -3E+38f;
            quantity.Max = 3E+38f;
            calcInfo.CheckAttribute(quantity, "Unit");
            calcInfo.CheckAttribute(quantity, "Range");
            bool shown = OptionActive(calcInfo, dep.Arguments[4]);
            quantity.IsVisible = quantity.IsPrintable = shown;
            calcInfo.CheckAttribute(quantity, "Validity");
        }

        /// <summary>A batch command or selection: shown with the option (argument 2) and written from user level 2
        /// on (LocalUserLevel, argument 1), the write level the batch parameters' UserLevelAttribute(1, 2) gives.</summary>
        public static void Selection(CalcInfo calcInfo, DependencyBase dep)
        {
            var target = dep.DataObject;
            if (!Applies(calcInfo, dep, dep.Arguments[0])) return;
            var level = dep.Arguments[1] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            bool shown = OptionActive(calcInfo, dep.Arguments[2]);
            target.IsVisible = target.IsPrintable = shown;
            calcInfo.CheckAttribute(target, "Validity");
            target.IsDeviceWritable = shown && level.Value >= 2;
            calcInfo.CheckAttribute(target, "Handling");
        }

        /// <summary>Writable only while neither lock bit (256, 512) of STD_LockingState_1 is set and the value
        /// is online, as C4W_CalibrationFactor_1_GlobalDep and the SPV_Diag*_SevStatusClass dependencies do.</summary>
        public static bool Unlocked(CalcInfo calcInfo, DependencyBase dep, object lockingState)
        {
            var locks = lockingState as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locks);
            bool unlocked = (locks.Value & 256) != 256 && (locks.Value & 512) != 512;
            dep.DataObject.IsDeviceWritable = unlocked && calcInfo.IsParameterOnline(dep.DataObject);
            calcInfo.CheckAttribute(dep.DataObject, "Handling");
            return unlocked;
        }

        /// <summary>The unit of a value from the current item of a unit selection.</summary>
        public static void UnitFrom(CalcInfo calcInfo, DependencyBase dep, object unitSelection)
        {
            var unit = unitSelection as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) dep.DataObject.Unit = item.Description;
            else Log.Error(dep, "Current item is null! DataObject: " + unit.Tag);
            calcInfo.CheckAttribute(dep.DataObject, "Unit");
        }
    }

}
