// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using System.Drawing;
	using System.Resources;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.StandardTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Ranges;
	using global::CoDIA.Extension.UnitTypes;
	using global::CoDIA.Framework;
	using global::CoDIA.Framework.PrimaryObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.ExtensionHandling;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Services;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Items are laid out in list order: the parameter in the first column, the operating-mode
    /// images in the second, and the help text in the third, with each ColumnbreakMenuListItem
    /// starting a new column. Moving a break moves every later item into another column.
    /// </summary>
    
    /// <summary>
    /// The three expert pages are shown in list order, so page 1 comes before pages 2 and 3.
    /// </summary>
    internal class Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    public MenuListItem[] GetList()
    {
    return new MenuListItem[]
    {
    new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1"),
    new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1"),
    new MenuMenuListItem("Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1"),
    };
    }
    }

    /// <summary>
    /// Wrapper that only embeds the device check page by name; the page's own items are defined
    /// elsewhere under that menu name.
    /// </summary>
    internal class Online_DeviceCheck_168645425_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    public MenuListItem[] GetList()
    {
    return new MenuListItem[]
    {
    new MenuMenuListItem("Online_PageDeviceCheck_869554258_168645425_1"),
    };
    }
    }

    /// <summary>
    /// Wrapper that only embeds the gas phase compensation page by name.
    /// </summary>
    internal class Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    public MenuListItem[] GetList()
    {
    return new MenuListItem[]
    {
    new MenuMenuListItem("Online_GasPhaseCompensationPage_1906984081_175726485_1"),
    };
    }
    }

    /// <summary>
    /// Wrapper that only embeds the HART configuration page by name.
    /// </summary>
    internal class Online_HARTConfig_201532183_1477396857_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    public MenuListItem[] GetList()
    {
    return new MenuListItem[]
    {
    new MenuMenuListItem("Online_HARTConfigPage_1311954788_201532183_1"),
    };
    }
    }

    /// <summary>
    /// HART variable assignment page. Each selector is followed by its current value so the user
    /// sees the effect of an assignment at once; the four PV, SV, TV and QV pairs must stay in the
    /// same order as their help texts in the third column.
    /// </summary>
    internal class Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    public MenuListItem[] GetList()
    {
    // Each heading and help string carries the path of the selector it describes
    // ("Parameters.HO_PVSelector_1" and so on). If a selector parameter is renamed, that path must
    // be changed too.
    return new MenuListItem[]
    {
    new ParameterMenuListItem("HO_PVSelector_1"),
    new ParameterMenuListItem("HO_PvValue_1"),
    new ParameterMenuListItem("HO_SVSelector_1"),
    new ParameterMenuListItem("HO_SvValue_1"),
    new ParameterMenuListItem("HO_TVSelector_1"),
    new ParameterMenuListItem("HO_TvValue_1"),
    new ParameterMenuListItem("HO_QVSelector_1"),
    new ParameterMenuListItem("HO_QvValue_1"),
    new ColumnbreakMenuListItem(0),
    new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"),false),
    new ColumnbreakMenuListItem(0),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","AssignPV","120c00c7-4a02-110a-0cfc-130feaa2b4b9","Assign PV","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.HO_PVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","HOPVAssign_OH","8671314b-a787-3e5a-6c52-71995c627b2d","First HART variable (Primary Variable)","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_PVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","AssignSV","120c00c7-4a02-110a-0cfc-1312eaa2b4b9","Assign SV","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.HO_SVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","HOSVAssign_OH","8671314b-aa87-3e5d-6c52-71995c627b2d","Second HART variable (Secondary Variable)","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_SVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","TVAssign","120c00c7-4a15-f3d7-1609-0e2603a2b4b9","Assign TV","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.HO_TVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","HOTVAssign_OH","8671314b-ab87-3e5e-6c52-71995c627b2d","Third HART variable (Tertiary Variable)","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_TVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","QVAssign","120c00c7-4a12-f3d7-1609-0e2603a2b4b9","Assign QV","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.HO_QVSelector_1"),
    new StringMenuListItem(0,
    new LocalizedString("DeviceModelResources","HOQVAssign_OH","8671314b-a887-3e5b-6c52-71995c627b2d","Fourth HART variable (Quaternary Variable)","Wizard help text"),
    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_QVSelector_1"),
    };
    }
    }
}
