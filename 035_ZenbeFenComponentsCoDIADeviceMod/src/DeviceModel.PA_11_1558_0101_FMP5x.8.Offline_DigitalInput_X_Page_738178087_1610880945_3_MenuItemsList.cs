/*
 * Defines fixed menu layouts. Each class implements IEDDMenuItemsListProvider, and its GetList
 * builds and returns a new array of menu list items that name parameters, submenus, column breaks,
 * images and text blocks by string. No class holds fields or shares state with another, so the
 * methods need no call order. Each call allocates a fresh array, so a caller that changes one
 * result does not affect the next call. Lists refer to one another only through strings: a submenu
 * entry holds a string equal to another class's name without its _MenuItemsList suffix. Related
 * lists repeat one layout and differ only in the trailing index of every name they hold.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedEDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedEDDDataTypes.CaptionLists;
using CoDIA.Extension.EDDDataTypes.ExtendedEDDDataTypes.MethodCallValidators;
using CoDIA.Extension.EDDDataTypes.ExtendedEDDDataTypes.Options;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables.NumericVariableEmphasis;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataManagers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GlobalObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GlobalObjects.GlobalObjectManagers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodElements.MethodCallValidators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodElements.HandlerPromises;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SAR;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GUIItemCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.GUIItemCollections.GUIItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommonEnumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProjectAccess;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DataObjectUsage = CoDIA.Extension.Interfaces.IDDFormatParser.DataObjectUsage;
using DDObjectType = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enums.DDObjectType;
using ELKind = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enums.ELKind;
using DataItemReferenceParameterRelation = CoDIA.Extension.EDDDataTypes.EDDDataTypes.ValueDataTypes.DataItemReferenceParameterRelation;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using IMenuRibbon = CoDIA.Extension.EDDDataTypes.IMenuRibbon;
using Ribbon = CoDIA.Extension.EDDDataTypes.Ribbon;
using RibbonTab = CoDIA.Extension.EDDDataTypes.RibbonTab;
using RibbonGroup = CoDIA.Extension.EDDDataTypes.RibbonGroup;
using Labels = CoDIA.Extension.EDDDataTypes.Labels;
using HelpConditions = CoDIA.Extension.EDDDataTypes.ControlConditions.HelpConditions;
using ReadOnlyConditions = CoDIA.Extension.EDDDataTypes.ControlConditions.ReadOnlyConditions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Eight-entry page: six content entries at indices 0 to 5, a column break at 6, and an image
    /// as the last entry at 7.
    /// </summary>
    internal class Offline_DigitalInput_X_Page_738178087_1610880945_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array size must equal the highest index used plus one. Adding an entry without
        /// enlarging the array throws IndexOutOfRangeException at that assignment, and enlarging
        /// the array without filling the new slot returns a null entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Every name in this list ends in _3, and the _4 page list below uses _4 at the same
            // positions. The two pages stay parallel only if both are edited the same way.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_3");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_3");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_3");
            // This string equals the name of
            // Offline_Record_Out_223843612_738178087_3_MenuItemsList without its suffix. The list
            // that class returns holds two parameter entries.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_223843612_738178087_3");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_3");
            // Like every column break in this file, it takes the single argument 0. In this layout
            // it separates the six content entries from the image that follows.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Every image entry in this file passes the same arguments (0, Emphasis4, a
            // DataObjectReferenceValue and false). The referenced name is this class's name with
            // the Offline_ prefix and the _MenuItemsList suffix dropped and _Image appended. For
            // example, Offline_DigitalInput_X_Page_738178087_1610880945_3 gives
            // DigitalInput_X_Page_738178087_1610880945_3_Image.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_738178087_1610880945_3_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Two-entry record list whose name, minus the suffix, is the submenu string at index 4 of the
    /// _3 page list above.
    /// </summary>
    internal class Offline_Record_Out_223843612_738178087_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-slot array filled in full, so the result has no null entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Value parameter first, then status. The _4 record list and the analog output record
            // lists below keep this same value-then-status order.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_3");
            return items;
        }
    }
    /// <summary>
    /// Repeats the _3 page layout, with every parameter, submenu and image name ending in _4.
    /// </summary>
    internal class Offline_DigitalInput_X_Page_738178087_1610880945_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same eight slots as the _3 page. A change to the entry count there needs the
        /// matching size change here to keep the two pages alike.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_4");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_4");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_4");
            // Names Offline_Record_Out_223843612_738178087_4, which matches the class defined
            // right after this one.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_223843612_738178087_4");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_4");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Follows the image naming rule, giving
            // DigitalInput_X_Page_738178087_1610880945_4_Image from this class's name.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalInput_X_Page_738178087_1610880945_4_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Record list for the _4 page, matched by the submenu string at index 4 of that page.
    /// </summary>
    internal class Offline_Record_Out_223843612_738178087_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Same parameter pair as the _3 record list, with the _4 suffix.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_4");
            return items;
        }
    }
    /// <summary>
    /// Top-level list made only of submenu entries, with no parameters, column breaks or images.
    /// </summary>
    internal class Offline_Communication_767299383_199076882_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills all 22 slots (indices 0 to 21) with MenuMenuListItem entries, so the result is a
        /// pure list of submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // After the first four entries the list runs in groups: six AnalogInput entries at 4
            // to 9, four DigitalInput at 10 to 13, four AnalogOutput at 14 to 17 and four
            // DigitalOutput at 18 to 21. Each group is numbered from _1. Adding a group member
            // means enlarging the size and shifting the later indices.
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBConfig_1549388504_767299383_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PBInfo_688453310_767299383_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PhysicalBlock_1028374002_767299383_1");
            // Unlike the others, this name starts with $. and uses dots instead of the Offline_
            // prefix and numeric parts. Because entries are matched only by string, it has to stay
            // exactly as written.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_2");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_3");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_4");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_5");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_157928353_767299383_6");
            // These four strings equal the names of the
            // Offline_DigitalInput_X_866548124_767299383_1 to _4 list classes further down,
            // without the suffix.
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_866548124_767299383_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_866548124_767299383_2");
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_866548124_767299383_3");
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInput_X_866548124_767299383_4");
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_1331737515_767299383_1");
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_1331737515_767299383_2");
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_1331737515_767299383_3");
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogOutput_X_1331737515_767299383_4");
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_1649050736_767299383_1");
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_1649050736_767299383_2");
            items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_1649050736_767299383_3");
            items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutput_X_1649050736_767299383_4");
            return items;
        }
    }
    /// <summary>
    /// Single-entry list that holds only one nested submenu.
    /// </summary>
    internal class Offline_EnvelopeCurve_788206421_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-slot array; the only entry is the submenu at index 0.
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurvePage1_470650749_788206421_1");
            return items;
        }
    }
    /// <summary>
    /// Same eight-slot shape as the digital input pages: six parameters at 0 to 5, the column break
    /// at 6 and the image at 7.
    /// </summary>
    internal class Offline_EchoTrackingPage_834391575_53360922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every parameter name here ends in _1, and the image name follows the same suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TargetingMode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ResetHistoryCtrl_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SaveHistoryValueOn_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PositionGateWindowSize_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MaxAssociationCountTrack_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // By the image naming rule, this class yields
            // EchoTrackingPage_834391575_53360922_1_Image.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EchoTrackingPage_834391575_53360922_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Four entries: two parameters, a column break and an image.
    /// </summary>
    internal class Offline_LinearizationPage_Pyramid_837503998_1392883189_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // LE_MaximumScale_1 is also the first entry of the linear list further down, so the
            // same parameter name appears on both pages.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is at index 3 because this page has only two parameters before the break.
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Pyramid_837503998_1392883189_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Two entries with no break or image. Unlike the digital input pages, the submenu comes first
    /// at index 0 and the status parameter second.
    /// </summary>
    internal class Offline_AnalogOutput_X_page_844165860_1377425407_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Names Offline_Record_Out_1393836673_844165860_1, which matches the record list class
            // defined next.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1393836673_844165860_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
            return items;
        }
    }
    /// <summary>
    /// Value-then-status pair for analog output _1, with the same shape as the digital input record
    /// lists.
    /// </summary>
    internal class Offline_Record_Out_1393836673_844165860_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_1");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 page, with the submenu and status names ending in _2.
    /// </summary>
    internal class Offline_AnalogOutput_X_page_844165860_1377425407_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Matches Offline_Record_Out_1393836673_844165860_2_MenuItemsList below.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1393836673_844165860_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2");
            return items;
        }
    }
    /// <summary>
    /// Record list for page _2, with both parameter names ending in _2.
    /// </summary>
    internal class Offline_Record_Out_1393836673_844165860_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_2");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 page, with every name ending in _3.
    /// </summary>
    internal class Offline_AnalogOutput_X_page_844165860_1377425407_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1393836673_844165860_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3");
            return items;
        }
    }
    /// <summary>
    /// Record list for page _3, holding the _3 value and status parameters.
    /// </summary>
    internal class Offline_Record_Out_1393836673_844165860_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_3");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 page, with every name ending in _4.
    /// </summary>
    internal class Offline_AnalogOutput_X_page_844165860_1377425407_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_1393836673_844165860_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
            return items;
        }
    }
    /// <summary>
    /// Record list for page _4, matched by the submenu string in the page list above.
    /// </summary>
    internal class Offline_Record_Out_1393836673_844165860_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_4");
            return items;
        }
    }
    /// <summary>
    /// Single-parameter list.
    /// </summary>
    internal class Offline_SILReenterCode_858074067_926347998_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array is sized to one, so its only slot is index 0.
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_WrongSafetyCode_1");
            return items;
        }
    }
    /// <summary>
    /// Holds two page submenus, Page1 then Page2, both ending in this class's trailing index _1.
    /// Its own name matches the string at index 10 of the 22-entry list.
    /// </summary>
    internal class Offline_DigitalInput_X_866548124_767299383_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Both entries are submenus, so this list adds one more level of nesting below the
        /// top-level list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage1_2034162620_866548124_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage2_1052964028_866548124_1");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 list, with both page names ending in _2; it matches index 11 of the top-level
    /// list.
    /// </summary>
    internal class Offline_DigitalInput_X_866548124_767299383_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage1_2034162620_866548124_2");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage2_1052964028_866548124_2");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 list, with both page names ending in _3; it matches index 12 of the top-level
    /// list.
    /// </summary>
    internal class Offline_DigitalInput_X_866548124_767299383_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage1_2034162620_866548124_3");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage2_1052964028_866548124_3");
            return items;
        }
    }
    /// <summary>
    /// Same as the _1 list, with both page names ending in _4; it matches index 13 of the top-level
    /// list.
    /// </summary>
    internal class Offline_DigitalInput_X_866548124_767299383_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage1_2034162620_866548124_4");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalInputPage2_1052964028_866548124_4");
            return items;
        }
    }
    /// <summary>
    /// Single-parameter list.
    /// </summary>
    internal class Offline_SimulationPage3_874260473_1586379683_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            return items;
        }
    }
    /// <summary>
    /// Three entries: the pyramid page layout without LE_IntMedHeight_1, leaving one parameter, the
    /// column break and the image.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // The same parameter name as index 0 of the pyramid list, so renaming it means editing
            // both lists.
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // By the image naming rule, this class yields
            // LinearizationPage_Linear_897824520_1075354982_1_Image.
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Linear_897824520_1075354982_1_Image"), false);
            return items;
        }
    }
    /// <summary>
    /// Eight entries split by two column breaks into three parts. Indices 0 to 2 hold the channel
    /// parameter, a record submenu and a status parameter; the image is at 4, and two text entries
    /// are at 6 and 7.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_912708395_724271_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only list here that uses StringMenuListItem, and the only one with two column
        /// breaks. This is why its slots are ordered differently from the other eight-entry pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_886577290_912708395_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is placed between the two breaks rather than last, as it is on the other
            // pages. By the naming rule its name is AnalogInput_X_Page_912708395_724271_1_Image.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Emphasis4, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page_912708395_724271_1_Image"), false);
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Text entry built from a LocalizedString, a Font, the flag true and a one-element
            // string array. The array names "Parameters.AIPA_Channel_1", the same parameter as
            // index 0 but with a Parameters. prefix, whereas ParameterMenuListItem takes the bare
            // name.
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.AIPA_Channel_1"});
            // Built like the previous entry but with a different key and text. The Font's first
            // and third flags are false here instead of true. Both text entries pass the same
            // "Parameters.AIPA_Channel_1" array, so each is tied by that string to the channel
            // parameter.
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.AIPA_Channel_1"});
            // Returns all eight filled slots, in index order: content, break, image, break, then
            // the two text entries.
            return items;
        }
    }
}
