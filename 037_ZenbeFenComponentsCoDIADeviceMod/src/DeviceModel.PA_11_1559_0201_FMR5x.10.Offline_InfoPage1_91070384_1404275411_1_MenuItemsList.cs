/*
 * Supplies fixed item lists for a set of offline menu pages and their nested records, with one
 * class per menu, each implementing IEDDMenuItemsListProvider through a single GetList method.
 * Every GetList call builds and returns a new array, so the classes share no state and a caller
 * can change a returned array without affecting later calls. Parameters are named by plain
 * strings, and MenuMenuListItem entries name further menus with strings shaped like these class
 * names minus the _MenuItemsList suffix. The four analog output pages repeat one layout and differ
 * only in the numeric suffix on every name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Access;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Initialization;
using CoDIA.Infrastructure.Identifier;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Platform.DataObject;
using CoDIA.Infrastructure.Platform.CascadeFactory;
using CoDIA.Services;
using CoDIA.Services.ExceptionManagement;
using CoDIA.Services.Locking;
using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    #region MenuItemsLists
    /// <summary>
    /// Info page: four SB_ parameters, then a ColumnbreakMenuListItem, then a read-only image.
    /// </summary>
    internal class Offline_InfoPage1_91070384_1404275411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result depends on no input or field, so every call returns an equal list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come back in array order. The image's DataObjectReferenceValue name is the
            // middle part of this class name with an _Image suffix, and the other pages follow the
            // same pattern.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MeasurementQuality_1")
                ,new ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1")
                ,new ParameterMenuListItem("SB_RelativeEchoAmplitude_1")
                ,new ParameterMenuListItem("SB_AbsoluteEopAmplitude_1")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("InfoPage1_91070384_1404275411_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Diagnostics page: six SPV_ parameters, then a break entry and a read-only image.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come in a current and a previous condition/timestamp pair, then the
            // two operation hour counters. Reordering lines here reorders the rendered list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1")
                ,new ParameterMenuListItem("SPV_CurrentTimestamp_1")
                ,new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1")
                ,new ParameterMenuListItem("SPV_PreviousTimestamp_1")
                ,new ParameterMenuListItem("SPV_OperationHoursSinceReset_1")
                ,new ParameterMenuListItem("SPV_OperationHours_1")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("DiagnosticsExpertPage_106929602_1270675639_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Display page and the only list here with string items: ten DISP_ parameters, a break, the
    /// image, a second break, then eight text entries.
    /// </summary>
    internal class Offline_Display_1_114851150_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // After language and format, the parameters alternate input selector N with decimal
            // places N for N from 01 to 04. The string items that follow come in four pairs. A
            // heading keyed DecimalPlacesX_N uses the first font settings (true, false, true). A
            // shared DecimalPlaces_OH text uses all false. Both entries in a pair carry the same
            // "Parameters.DISP_DecimalPlaces0N_1" path, which is the parameter name above with a
            // "Parameters." prefix, so renaming a parameter touches both places. The third
            // LocalizedString argument differs between items even where the key repeats.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_Language_1")
                ,new ParameterMenuListItem("DISP_MainMeasFormat_1")
                ,new ParameterMenuListItem("DISP_InputSelector01_1")
                ,new ParameterMenuListItem("DISP_DecimalPlaces01_1")
                ,new ParameterMenuListItem("DISP_InputSelector02_1")
                ,new ParameterMenuListItem("DISP_DecimalPlaces02_1")
                ,new ParameterMenuListItem("DISP_InputSelector03_1")
                ,new ParameterMenuListItem("DISP_DecimalPlaces03_1")
                ,new ParameterMenuListItem("DISP_InputSelector04_1")
                ,new ParameterMenuListItem("DISP_DecimalPlaces04_1")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("Display_1_114851150_242040907_1_Image"), false)
                ,new ColumnbreakMenuListItem(0)
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2c5d6b51-a991-3823-31d5-04282e252312", "Decimal places 1", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces01_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c82-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces01_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2c5d6b51-a991-3823-32d5-04282e252312", "Decimal places 2", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces02_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c83-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces02_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2c5d6b51-a991-3823-33d5-04282e252312", "Decimal places 3", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces03_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c84-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces03_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2c5d6b51-a991-3823-34d5-04282e252312", "Decimal places 4", "Wizard help text", new object[0]), new EDDFont(true, false, true, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces04_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a1d6b4ca-09ea-93de-9c85-a54d8f7e9480", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new EDDFont(false, false, false, 100d, Color.Black, Color.Empty), true, new String[] { "Parameters.DISP_DecimalPlaces04_1" })
            };
        }
    }

    /// <summary>
    /// Analog output page, suffix 1: three times a parameter followed by a nested menu reference,
    /// then a break and the image.
    /// </summary>
    internal class Offline_AnalogOutputPage4_144997618_1138635712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem string ends in the same _1 suffix as the parameters around it,
            // so the page and its records must be renamed together.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_1")
                ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_1")
                ,new ParameterMenuListItem("AOPA_IncreaseClose_1")
                ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_1")
                ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1")
                ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_1")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_1_Image"), false)
            };
        }
    }

    /// <summary>
    /// Simulate record for suffix 1: the value and its status, in that order.
    /// </summary>
    internal class Offline_Record_Simulate_312469584_144997618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only two parameter entries, with no break or image, unlike the page lists.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_1")
                ,new ParameterMenuListItem("AOPA_SimulateStatus_1")
            };
        }
    }

    /// <summary>
    /// Out record for suffix 1: output value and then its status.
    /// </summary>
    internal class Offline_Record_Out_1393836673_144997618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_1")
                ,new ParameterMenuListItem("AOPA_OutStatus_1")
            };
        }
    }

    /// <summary>
    /// OutScale record for suffix 1: the upper range value is listed before the lower one.
    /// </summary>
    internal class Offline_Record_OutScale_1412900382_144997618_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_1")
                ,new ParameterMenuListItem("AOPA_OutLowerRangeValue_1")
            };
        }
    }

    /// <summary>
    /// Suffix 2 copy of the analog output page. Only the trailing number on each parameter, menu
    /// and image name changes.
    /// </summary>
    internal class Offline_AnalogOutputPage4_144997618_1138635712_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nested menu strings here end in _2 and match the three record classes that
            // follow.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_2")
                ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_2")
                ,new ParameterMenuListItem("AOPA_IncreaseClose_2")
                ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_2")
                ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2")
                ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_2")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_2_Image"), false)
            };
        }
    }

    /// <summary>
    /// Simulate record for suffix 2, with the same value-then-status order as suffix 1.
    /// </summary>
    internal class Offline_Record_Simulate_312469584_144997618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_2")
                ,new ParameterMenuListItem("AOPA_SimulateStatus_2")
            };
        }
    }

    /// <summary>
    /// Out record for suffix 2: output value and status.
    /// </summary>
    internal class Offline_Record_Out_1393836673_144997618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_2")
                ,new ParameterMenuListItem("AOPA_OutStatus_2")
            };
        }
    }

    /// <summary>
    /// OutScale record for suffix 2, with the upper range value before the lower one.
    /// </summary>
    internal class Offline_Record_OutScale_1412900382_144997618_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_2")
                ,new ParameterMenuListItem("AOPA_OutLowerRangeValue_2")
            };
        }
    }

    /// <summary>
    /// Suffix 3 copy of the analog output page layout.
    /// </summary>
    internal class Offline_AnalogOutputPage4_144997618_1138635712_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every name ends in _3, including the image reference, so a copy made for a new
            // channel must change all eight entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_3")
                ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_3")
                ,new ParameterMenuListItem("AOPA_IncreaseClose_3")
                ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_3")
                ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3")
                ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_3")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_3_Image"), false)
            };
        }
    }

    /// <summary>
    /// Simulate record for suffix 3.
    /// </summary>
    internal class Offline_Record_Simulate_312469584_144997618_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_3")
                ,new ParameterMenuListItem("AOPA_SimulateStatus_3")
            };
        }
    }

    /// <summary>
    /// Out record for suffix 3: value, then status.
    /// </summary>
    internal class Offline_Record_Out_1393836673_144997618_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutValue_3")
                ,new ParameterMenuListItem("AOPA_OutStatus_3")
            };
        }
    }

    /// <summary>
    /// OutScale record for suffix 3, with the upper range value before the lower one.
    /// </summary>
    internal class Offline_Record_OutScale_1412900382_144997618_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_OutUpperRangeValue_3")
                ,new ParameterMenuListItem("AOPA_OutLowerRangeValue_3")
            };
        }
    }

    /// <summary>
    /// Suffix 4 copy of the analog output page layout.
    /// </summary>
    internal class Offline_AnalogOutputPage4_144997618_1138635712_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same entry order as suffixes 1 to 3: enable parameter, Simulate menu, IncreaseClose
            // parameter, Out menu, status enum parameter, OutScale menu, break and image.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateEnableEnum_4")
                ,new MenuMenuListItem("Offline_Record_Simulate_312469584_144997618_4")
                ,new ParameterMenuListItem("AOPA_IncreaseClose_4")
                ,new MenuMenuListItem("Offline_Record_Out_1393836673_144997618_4")
                ,new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4")
                ,new MenuMenuListItem("Offline_Record_OutScale_1412900382_144997618_4")
                ,new ColumnbreakMenuListItem(0)
                ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("AnalogOutputPage4_144997618_1138635712_4_Image"), false)
            };
        }
    }

    /// <summary>
    /// Simulate record for suffix 4: value and status, closing the region.
    /// </summary>
    internal class Offline_Record_Simulate_312469584_144997618_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SimulateValue_4")
                ,new ParameterMenuListItem("AOPA_SimulateStatus_4")
            };
        }
    }
    #endregion MenuItemsLists
}
