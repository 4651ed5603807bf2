// Copied for part 017 from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicTypeExtensions;
using CoDIA.Extension.EDDDataTypes.TypeRefExtensions;
using CoDIA.Extension.EDDDataTypes.EnumExtensions;
using System.ComponentModel;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Attributes.Designer;
using CoDIA.Extension.EDDDataTypes.ArrayExtensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_AdministrationPage_1804139763_121608337_1_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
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

    // Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// The module info parameters here end in _5, unlike the _1 suffix used on most other pages.
    /// Keep that suffix when editing, because it selects a different parameter instance.
    /// </summary>
    internal class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
                                           /*1*/ new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
                                           /*2*/ new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
                                           /*3*/ new ParameterMenuListItem("MDI_ModuleName_5"),
                                           /*4*/ new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
/*5*/ new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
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

    // Offline_Record_Total_1732062242_1769215772_1_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// This is the total record for totalizer 1: its output value followed by its status.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_1"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_1")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Record_Total_1732062242_1769215772_2_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// This is the total record for totalizer 2.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_2"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_2")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Record_Total_1732062242_1769215772_3_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// This is the total record for totalizer 3.
    /// </summary>
    internal class Offline_Record_Total_1732062242_1769215772_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_OutValue_3"),
/*1*/ new ParameterMenuListItem("TOT_OutStatus_3")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// Each totalizer page holds the channel parameter, a submenu for the total record and the
    /// status option. The channel is the only entry built with MenuListItemAttribute.ReadOnly, so
    /// it is shown but cannot be edited offline; the other entries take the default constructor.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_1", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_1"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// This is the totalizer page for instance 2. Like instance 1, its channel is read-only.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_2", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_2"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2")
            
                                       };
            
            return items;               
        }
        
        
    }

    // Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList: copied from part 018 (src/IEDDataObjectMenuItemsListProviders.generated.cs).
    /// <summary>
    /// This is the totalizer page for instance 3. Its channel is read-only as well.
    /// </summary>
    internal class Offline_Totalizer_X_Page_1769215772_508525804_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[]
                                       {
                                           /*0*/ new ParameterMenuListItem("TOT_Channel_3", MenuListItemAttribute.ReadOnly),
                                           /*1*/ new MenuMenuListItem("Offline_Record_Total_1732062242_1769215772_3"),
/*2*/ new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3")
            
                                       };
            
            return items;               
        }
        
        
    }
}
