/*
 * Supplies the contents of offline menus through small provider classes, each implementing
 * IEDDMenuItemsListProvider with a GetList that builds and returns an array of entries. A
 * MenuMenuListItem entry names another menu, which links the lists into a tree. A
 * ParameterMenuListItem entry names a parameter and is a leaf of that tree. In the shown names, a
 * provider is named after its menu with _MenuItemsList appended, and a child menu's second number
 * repeats its parent's first number. The providers share no state, so GetList can be called in any
 * order and any number of times.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DomainModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Aspects.AspectImp;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters.ParameterImp;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tree;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tree.TreeImp;
using CoDIA.Extension.Helpers;

#region Usings
using System.ComponentModel;
using CoDIA.Extension.Helpers.CDElementsChunkControl;
using CoDIA.Extension.Helpers.CDVariantExtensions;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    #region Lists
    /// <summary>
    /// Wrapper level holding one submenu, HARTConfigPage. Its provider lists the tag, polling
    /// address and preamble parameters. Removing this level would change the depth of the tree
    /// rather than its contents.
    /// </summary>
    class Offline_HARTConfig_1146052299_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A new array is built on every call. A caller that edits the returned array therefore
            // cannot affect what later calls return.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTConfigPage_1286746392_1146052299_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper whose child, HARTOutputPage1 (number 27957833, second number 856299787
    /// matching this menu), holds the variable assignment parameters.
    /// </summary>
    class Offline_HARTOutput_856299787_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTOutputPage1_27957833_856299787_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper leading to HARTInfoPage, whose second number 1532279793 repeats this
    /// menu's first number.
    /// </summary>
    class Offline_HARTInfo_1532279793_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTInfoPage_1173010148_1532279793_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Diagnostic page listing a count followed by three diagnostic and channel pairs. Another
    /// PageDiagnosticList provider, differing only in its second number, returns the same seven
    /// names. A change meant for both trees has to be made in both classes.
    /// </summary>
    class Offline_PageDiagnosticList_1162534709_1976489759_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The entries come back in array order: the count first, then for n from 1 to 3 the
            // DS_ActualDiagnosticsn entry directly followed by its DS_ActualDiagChanneln entry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DS_ActualDiagCount_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel1_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics2_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel2_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics3_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel3_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Measured value page in the tree under MeasuredValues_1854475706. It lists the two sensor
    /// values and the device temperature value, but none of the raw values that the 69173827 page
    /// includes.
    /// </summary>
    class Offline_PageMeasuredValues_710792316_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorValue_1"),
                new ParameterMenuListItem("ST2_SensorValue_1"),
                new ParameterMenuListItem("TRJ_DeviceTempValue_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Min/max parameter page reached through the single-entry MinMaxValuesTemperature_1641680109
    /// wrapper. It lists a min then a max indicator for sensor 1, then for sensor 2, then the
    /// device temperature minimum and maximum.
    /// </summary>
    class Offline_MinMaxValuesTemperature_788667570_1641680109_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
                new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
                new ParameterMenuListItem("ST2_SensorMinIndicator_1"),
                new ParameterMenuListItem("ST2_SensorMaxIndicator_1"),
                new ParameterMenuListItem("TRJ_DeviceTempMin_1"),
                new ParameterMenuListItem("TRJ_DeviceTempMax_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Wrapper for burst configuration 3. Its only child is the HARTBurstConfig3Page, whose
    /// parameters carry the suffix _3.
    /// </summary>
    class Offline_HARTBurstConfig3_761857151_1043758388_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_HARTBurstConfig3Page_1168685563_761857151_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Groups two submenus, and each of them has a provider in this file.
    /// PageMeasuredValues_69173827 holds values with raw values. MinMaxValuesTemperature_776505460
    /// is a further wrapper over the min/max page.
    /// </summary>
    class Offline_MeasuredValues_24264385_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PageMeasuredValues_69173827_24264385_1"),
                new MenuMenuListItem("Offline_MinMaxValuesTemperature_776505460_24264385_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper for the sensor 2 linearization page PageLinearization2_875782715.
    /// </summary>
    class Offline_Linearization2_1877525571_1127569851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PageLinearization2_875782715_1877525571_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Measured value page under MeasuredValues_24264385. It places each sensor's raw value
    /// directly after its value, ST1 then ST2, and ends with the device temperature, giving five
    /// entries against three in the 710792316 variant.
    /// </summary>
    class Offline_PageMeasuredValues_69173827_24264385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorValue_1"),
                new ParameterMenuListItem("ST1_SensorRawValue_1"),
                new ParameterMenuListItem("ST2_SensorValue_1"),
                new ParameterMenuListItem("ST2_SensorRawValue_1"),
                new ParameterMenuListItem("TRJ_DeviceTempValue_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Second diagnostic list with entries identical to the 1976489759 variant, in the same order.
    /// </summary>
    class Offline_PageDiagnosticList_1162534709_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DS_ActualDiagCount_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel1_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics2_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel2_1"),
                new ParameterMenuListItem("DS_ActualDiagnostics3_1"),
                new ParameterMenuListItem("DS_ActualDiagChannel3_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper naming the CurrentOutput_X_Page1 menu as its only content.
    /// </summary>
    class Offline_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrentOutput_X_Page1_1480805398_1527585532_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Sensor 2 linearization coefficients in a fixed order: four CalVandusen values (R0, A, B, C),
    /// then three PolyNickelCopper values (R0, A, B), then the lower and upper sensor limits.
    /// PageLinearization1 repeats this layout with the ST1 prefix, so the two pages should be kept
    /// in step.
    /// </summary>
    class Offline_PageLinearization2_875782715_1877525571_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST2_CalVandusenR0_1"),
                new ParameterMenuListItem("ST2_CalVandusenA_1"),
                new ParameterMenuListItem("ST2_CalVandusenB_1"),
                new ParameterMenuListItem("ST2_CalVandusenC_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperR0_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperA_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperB_1"),
                new ParameterMenuListItem("ST2_SensorLowerLimit_1"),
                new ParameterMenuListItem("ST2_SensorUpperLimit_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper leading to SILPage, the only menu here that marks some entries
    /// read-only.
    /// </summary>
    class Offline_SIL_1691240801_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SILPage_1467808078_1691240801_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Min/max parameter page under the MinMaxValuesTemperature_776505460 wrapper. Its six entries
    /// match the 788667570 variant name for name and order for order.
    /// </summary>
    class Offline_MinMaxValuesTemperature_1423667641_776505460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
                new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
                new ParameterMenuListItem("ST2_SensorMinIndicator_1"),
                new ParameterMenuListItem("ST2_SensorMaxIndicator_1"),
                new ParameterMenuListItem("TRJ_DeviceTempMin_1"),
                new ParameterMenuListItem("TRJ_DeviceTempMax_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Sensor 1 branch with three submenus, in the order page, trim, linearization. The third,
    /// Linearization1, reaches the ST1 coefficient page through one more wrapper level.
    /// </summary>
    class Offline_Sensor1_1336853883_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Sensor1Page_1478512397_1336853883_1"),
                new MenuMenuListItem("Offline_SensorTrim_627033582_1336853883_1"),
                new MenuMenuListItem("Offline_Linearization1_1321132707_1336853883_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Nine identification parameters, mixing HO_ names with the single STD_ManufacturerID_1 entry
    /// placed third. Since entries are plain strings, a misspelled name compiles and only shows up
    /// where it is resolved.
    /// </summary>
    class Offline_HARTInfoPage_1173010148_1532279793_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
                new ParameterMenuListItem("HO_RevDevice_1"),
                new ParameterMenuListItem("STD_ManufacturerID_1"),
                new ParameterMenuListItem("HO_RevHART_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_RevisionHW_1"),
                new ParameterMenuListItem("HO_RevSW_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Root of one measured value tree. Its first child is a parameter page. Its second child is a
    /// wrapper that adds one more level before the min/max parameters, so the two branches differ
    /// in depth.
    /// </summary>
    class Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PageMeasuredValues_710792316_1854475706_1"),
                new MenuMenuListItem("Offline_MinMaxValuesTemperature_1641680109_1854475706_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Wrapper with a single child, MinMaxValuesTemperature_788667570, whose second number
    /// 1641680109 repeats this menu's first number.
    /// </summary>
    class Offline_MinMaxValuesTemperature_1641680109_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MinMaxValuesTemperature_788667570_1641680109_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Four variables (PV, SV, TV, QV), each listed as its assignment followed by its value, giving
    /// eight entries in that fixed interleaved order.
    /// </summary>
    class Offline_HARTOutputPage1_27957833_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DV_PVAssign_1"),
                new ParameterMenuListItem("DV_PVValue_1"),
                new ParameterMenuListItem("DV_SVAssign_1"),
                new ParameterMenuListItem("DV_SVValue_1"),
                new ParameterMenuListItem("DV_TVAssign_1"),
                new ParameterMenuListItem("DV_TVValue_1"),
                new ParameterMenuListItem("DV_QVAssign_1"),
                new ParameterMenuListItem("DV_QVValue_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Counterpart of the 1641680109 wrapper for the other measured value tree. It points at the
    /// min/max page MinMaxValuesTemperature_1423667641.
    /// </summary>
    class Offline_MinMaxValuesTemperature_776505460_24264385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MinMaxValuesTemperature_1423667641_776505460_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Single-entry wrapper for the sensor 1 linearization page PageLinearization1_1705574587.
    /// </summary>
    class Offline_Linearization1_1321132707_1336853883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PageLinearization1_1705574587_1321132707_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Sensor 1 linearization coefficients with the same nine-entry layout as the sensor 2 page:
    /// CalVandusen R0, A, B, C, then PolyNickelCopper R0, A, B, then the lower and upper limits.
    /// </summary>
    class Offline_PageLinearization1_1705574587_1321132707_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_CalVandusenR0_1"),
                new ParameterMenuListItem("ST1_CalVandusenA_1"),
                new ParameterMenuListItem("ST1_CalVandusenB_1"),
                new ParameterMenuListItem("ST1_CalVandusenC_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
                new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
                new ParameterMenuListItem("ST1_SensorUpperLimit_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// SIL status page holding the only entries in this file built with the three-argument
    /// ParameterMenuListItem constructor.
    /// </summary>
    class Offline_SILPage_1467808078_1691240801_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The first three entries use the name-only constructor. DS_SILAutostart_1 and
            // DS_SILHARTMode_1 are passed MenuListItemAttribute.ReadOnly, which sets them apart
            // from the rest of this page. The leading 0 is passed unchanged to both.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DS_SILOption_1"),
                new ParameterMenuListItem("DS_OperationalState_1"),
                new ParameterMenuListItem("DS_SILChecksumTimestamp_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "DS_SILAutostart_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "DS_SILHARTMode_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// HARTConfigPage lists four parameters: the STD_ENPDeviceTag_1 entry first, then HO_Tag_1,
    /// HO_PollingAddress_1 and HO_MinNrPreambleResp_1.
    /// </summary>
    class Offline_HARTConfigPage_1286746392_1146052299_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
            };
        }

        #endregion
	}
    /// <summary>
    /// Burst configuration page with ten entries. Every parameter name here ends in _3, while all
    /// other names in this file end in _1. The entries run from burst control and command, through
    /// four device variable codes in numeric order, to trigger mode, trigger level and the minimum
    /// and maximum periods.
    /// </summary>
    class Offline_HARTBurstConfig3Page_1168685563_761857151_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBM_BurstControl_3"),
                new ParameterMenuListItem("HBM_BurstCommand_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
            };
        }

        #endregion
	}
    #endregion
}
