/*
 * Supplies the contents of device menus: each class implements IEDDMenuItemsListProvider, and its
 * GetList builds and returns a new fixed-size array of list items. Items either point to a nested
 * menu by name (MenuMenuListItem), show a device parameter by name (ParameterMenuListItem), or add
 * layout and help content such as column breaks, localized text and images. No class keeps fields
 * or shared state, so the providers can be called in any order and any number of times, and each
 * call gets its own array. Every reference to another menu, parameter or image is a string, so
 * renaming the target breaks the link with no compile error.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns five nested menu references. The only part that changes from one identifier to the
    /// next is the module number, which runs from 1 to 5 in the same order as the array slots.
    /// </summary>
    internal class Online_IO_Module_2006750475_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The array length must match the number of assignments below. A slot that is never
            // assigned stays null in the returned array, and an index past 4 throws
            // IndexOutOfRangeException at call time.
            MenuListItem[] _listItems = new MenuListItem[5];
            _listItems[0] = new MenuMenuListItem("Online_IOModule1_986566549_2006750475_1");
            _listItems[1] = new MenuMenuListItem("Online_IOModule2_756345141_2006750475_1");
            _listItems[2] = new MenuMenuListItem("Online_IOModule3_526123732_2006750475_1");
            _listItems[3] = new MenuMenuListItem("Online_IOModule4_295902324_2006750475_1");
            _listItems[4] = new MenuMenuListItem("Online_IOModule5_65680915_2006750475_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns one nested menu reference. The next class is its twin, and the two differ only in
    /// the trailing instance number of the referenced menu identifier (_1 here, _2 there).
    /// </summary>
    internal class Online_AnalogIO_2008156479_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_AnalogIO_431675313_2008156479_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Twin of the provider above. It points to the second instance of the same menu through the _2
    /// suffix, so any change to one of the two usually has to be made in the other as well.
    /// </summary>
    internal class Online_AnalogIO_2008156479_1889322133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_AnalogIO_431675313_2008156479_2");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Unlike the menu-reference providers, this one returns a parameter item. The menu it fills
    /// shows the single calibration-value parameter of instance 1 directly.
    /// </summary>
    internal class Online_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new ParameterMenuListItem("AIP_CalValue2ResMid_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Twin of the provider above for instance 2. Only the trailing suffix of the parameter name
    /// differs.
    /// </summary>
    internal class Online_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new ParameterMenuListItem("AIP_CalValue2ResMid_2");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns fourteen read-out parameters for a level-values page, all for instance 1 of their
    /// parameters.
    /// </summary>
    internal class Online_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The length of 14 covers indices 0 to 13. Adding an item means raising this number as
            // well as appending an assignment.
            MenuListItem[] _listItems = new MenuListItem[14];
            _listItems[0] = new ParameterMenuListItem("TB2L_LevelValue_1");
            _listItems[1] = new ParameterMenuListItem("TB2L_LevelPercentageValue_1");
            _listItems[2] = new ParameterMenuListItem("TB2L_UllageValue_1");
            _listItems[3] = new ParameterMenuListItem("TB2L_UllagePercentageValue_1");
            // Indices 4 to 9 alternate in pairs: each interface or bottom value is followed at
            // once by the timestamp-string parameter that has the matching name. Reordering the
            // array would split these pairs apart.
            _listItems[4] = new ParameterMenuListItem("TB1_UpperInterfaceValue_1");
            _listItems[5] = new ParameterMenuListItem("SMS_UpperIFLevelTimestampStr_1");
            _listItems[6] = new ParameterMenuListItem("TB1_LowerInterfaceValue_1");
            _listItems[7] = new ParameterMenuListItem("SMS_LowerIFLevelTimestampStr_1");
            _listItems[8] = new ParameterMenuListItem("TB1_BottomLevelValue_1");
            _listItems[9] = new ParameterMenuListItem("SMS_BottomLevelTimestampStr_1");
            // The water level at index 10 has no timestamp partner, so the strict value/timestamp
            // pairing stops at index 9.
            _listItems[10] = new ParameterMenuListItem("TB1_WaterLevelValue_1");
            _listItems[11] = new ParameterMenuListItem("TB2L_MeasuredLevelValue_1");
            _listItems[12] = new ParameterMenuListItem("SMS_NetDistance_1");
            _listItems[13] = new ParameterMenuListItem("TB1_DisplacerPositionValue_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns one nested menu reference to a diagnostics page. Note that the class name and the
    /// target identifier are spelled differently ("Diagnositcs" and "Diagnostics"). Each must be
    /// kept exactly as written, because the target is matched by its string.
    /// </summary>
    internal class Online_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    /// <summary>
    /// Builds a two-column page. Seven parameters come first, then a column break, then a heading
    /// and a help paragraph. Both text items are tied to the covered-tank parameter that also
    /// appears at index 2.
    /// </summary>
    internal class Online_CTShExpertPage_2028372135_168928974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Ten slots in total: indices 0–6 hold parameters, 7 holds the break, and 8–9 hold
            // text. Adding a parameter before the break shifts the indices of every later
            // assignment.
            MenuListItem[] _listItems = new MenuListItem[10];
            _listItems[0] = new ParameterMenuListItem("MCTSH_CTShCorrectionValue_1");
            _listItems[1] = new ParameterMenuListItem("TB2L_CTSHEnabled_1");
            _listItems[2] = new ParameterMenuListItem("MCTSH_CoveredTank_1");
            _listItems[3] = new ParameterMenuListItem("MCTSH_StillingWell_1");
            _listItems[4] = new ParameterMenuListItem("MCTSH_CalibrationTemp_1");
            _listItems[5] = new ParameterMenuListItem("MCTSH_LinearExpansionCoefficient_1");
            _listItems[6] = new ParameterMenuListItem("MCTSH_WireExpansionCoefficient_1");
            // Items after this break go into the second column, so the help text sits beside the
            // parameter list and not under it.
            _listItems[7] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);

            // The heading text is built from a LocalizedString with the resource set name, a key,
            // an identifier string, the English text and a category. The last argument,
            // "Parameters.MCTSH_CoveredTank_1", names the same parameter listed at index 2, which
            // ties this text to that parameter.
            _listItems[8] =
                new StringMenuListItem(MenuListItemAttribute.Default,
                    new LocalizedString("DeviceModelResources", "CoveredTank", "1a0c03ca-4a04-0d0d-0808-0b23e8042325", "Covered tank", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");

            // Has the same structure as the heading above, with a different key and a longer text.
            // The Font passes false for all three of its flags, while the heading passes true,
            // false and true. The escaped \n sequences put line breaks into the text, and \' marks
            // the quoted option names.
            _listItems[9] =
                new StringMenuListItem(MenuListItemAttribute.Default,
                    new LocalizedString("DeviceModelResources", "CoveredTank_OH", "d27d4b42-c6a7-624c-7770-5f926b7f726e", "Determines whether the tank is covered.\n\nNote:\nThe \'Covered\' option is only valid for fixed tank roofs. For a floating roof select \'Open Top\'.\n\n", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MCTSH_CoveredTank_1");
            // The returned array holds parameters and text items together, so a consumer of this
            // list cannot assume that every entry is a ParameterMenuListItem.
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns one nested menu reference for instance 1. The next class gives the same menu for
    /// instance 2.
    /// </summary>
    internal class Online_AnalogIP_2031710911_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_AnalogIP_1979990258_2031710911_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Twin of the provider above. Only the _2 suffix of the referenced menu identifier differs.
    /// </summary>
    internal class Online_AnalogIP_2031710911_1889322133_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_AnalogIP_1979990258_2031710911_2");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns the eight unit-setting parameters in a fixed order. The type of unit system comes
    /// first, followed by one parameter for each physical quantity.
    /// </summary>
    internal class Online_SysUnits_2033150456_952434192_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The eight slots match the eight assignments below, one for each unit parameter.
            MenuListItem[] _listItems = new MenuListItem[8];
            _listItems[0] = new ParameterMenuListItem("SU_UnitType_1");
            _listItems[1] = new ParameterMenuListItem("SU_Length_1");
            _listItems[2] = new ParameterMenuListItem("SU_Pressure_1");
            _listItems[3] = new ParameterMenuListItem("SU_Temperature_1");
            _listItems[4] = new ParameterMenuListItem("SU_Mass_1");
            _listItems[5] = new ParameterMenuListItem("SU_Volume_1");
            _listItems[6] = new ParameterMenuListItem("SU_Density_1");
            _listItems[7] = new ParameterMenuListItem("SU_VolumeFlow_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns two nested menu references. The second one points to a separate debug menu and not
    /// to another instance of the first.
    /// </summary>
    internal class Online_Detector_2033827438_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[2];
            _listItems[0] = new MenuMenuListItem("Online_Detector_615421336_2033827438_1");
            _listItems[1] = new MenuMenuListItem("Online_SEDEUDebug_690061869_2033827438_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// First of eight providers (_1 to _8) that are alike except for the instance number. The
    /// suffix of each class name always matches the suffix of the menu identifier it returns.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 2 of the series. The trailing _2 in the target identifier matches the class suffix.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_2");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 3 of the series. Its target identifier ends in _3.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_3");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 4 of the series. Its target identifier ends in _4.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_4");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 5 of the series. Its target identifier ends in _5.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_5");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 6 of the series. Its target identifier ends in _6.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_6");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 7 of the series. Its target identifier ends in _7.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_7");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Instance 8 and last of the series. Its target identifier ends in _8.
    /// </summary>
    internal class Online_TestIP_Ext_2038862897_2128910340_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_TestIP_Ext_426154789_2038862897_8");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Returns one nested menu reference for instance 1. The next class covers instance 2 of the
    /// same menu.
    /// </summary>
    internal class Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Twin of the provider above. Only the _2 suffix of the referenced identifier differs.
    /// </summary>
    internal class Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[1];
            _listItems[0] = new MenuMenuListItem("Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_2");
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Builds a two-column page: two parameters marked read-only numeric, then a column break, then
    /// an image in the second column.
    /// </summary>
    internal class Online_SetOffsetWeight_2044632951_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[4];
            // This three-argument overload passes two MenuListItemAttribute values before the
            // parameter name, unlike the name-only form used elsewhere. Here it marks the item as
            // ReadOnlyNumeric as well as Default.
            _listItems[0] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_AdcOffsetCalibration_1");
            _listItems[1] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_OffsetWeight_1");
            _listItems[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
            // The image is found by name through DataObjectReferenceValue. The name is the class's
            // own number sequence followed by "_Image", so renaming either the image object or
            // this string breaks the reference.
            _listItems[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.FormatVertical, new DataObjectReferenceValue("SetOffsetWeight_2044632951_2142573347_1_Image"), false);
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Shows the same two parameters and the same layout as the provider above. Only the middle
    /// number in the class name and the image reference differs, so the two pages show different
    /// images beside the same values.
    /// </summary>
    internal class Online_SetOffsetWeight_2044632951_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[4];
            _listItems[0] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_AdcOffsetCalibration_1");
            _listItems[1] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_OffsetWeight_1");
            _listItems[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
            // The image name here ends in ..._1597196885_1_Image. The parameter items above are
            // identical to those of the other offset-weight provider.
            _listItems[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.FormatVertical, new DataObjectReferenceValue("SetOffsetWeight_2044632951_1597196885_1_Image"), false);
            return _listItems;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Follows the same layout of two read-only numeric parameters, a column break and an image,
    /// applied to the calibration result and status parameters.
    /// </summary>
    internal class Online_SensorCalibrationFinished_2045124274_2142573347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] _listItems = new MenuListItem[4];
            _listItems[0] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_SensorCalibration2_1");
            _listItems[1] = new ParameterMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.ReadOnlyNumeric, "SMS_CalibrationStatus_1");
            _listItems[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Default);
            // The image reference uses the same name pattern as the other image providers, the
            // class's number sequence plus "_Image", so it has to be kept in step with the class
            // name.
            _listItems[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.FormatVertical, new DataObjectReferenceValue("SensorCalibrationFinished_2045124274_2142573347_1_Image"), false);
            return _listItems;
        }
    }
}
