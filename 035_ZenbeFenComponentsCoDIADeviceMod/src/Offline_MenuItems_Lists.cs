/*
 * Supplies fixed menu layouts for an offline device view. Each class below implements
 * IEDDMenuItemsListProvider, and its GetList takes no input, reads no state and builds a new
 * MenuListItem array on every call, so a caller can keep or change one result without affecting
 * later ones. Entries point at device parameters, other menus and images only by name strings. A
 * MenuMenuListItem name equals another list's class name without the _MenuItemsList suffix, and
 * that child name repeats the parent's first number in its second number slot. Nothing is shared
 * between the classes, and no call order is required.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using BasicTypes = CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExternalReferenceResolver;
using CoDIA.Extension.Frameworks.DataObjects.Services.ExternalReferenceResolver;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using unitEnumerations = CoDIA.BasicDataTypes.Unit;

// ALL DESCRIPTIONS BELOW ARE PURELY FOR CODE-INTERNAL PURPOSES WHICH HAVE NO CONNECTION WHATSOEVER TO THE DEVICE'S INTERFACE

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Menu list for instance 3 of the AOPA page: five block parameters, a link to the mode
	/// sub-list, then a column break and a hidden image. Seven strings here end in _3: the five
	/// parameters, the link to the class just below and the image reference. Copying this layout
	/// for another instance means changing all seven together, as the _4 class does.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The parameters and the mode sub-menu come before the column break, so the image is
	        // the only entry after it. The image entry is flagged MenuListItemAttribute.IsHidden.
	        // Its reference is this class's name with the Offline_ prefix and the _MenuItemsList
	        // suffix removed and _Image appended.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Tag description,USIGNED8
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_3"),
	            // ST_REV,UNSIGNED16
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_StRev_3"),
	            // STRATEGY,U16 or U32
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_3"),
	            // ALERT_KEY,U16 or U32
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_3"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_3"),
	            // turn the Mode record into a menu,Block_ModeRecordMenu
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_191019738_419831004_3"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_3_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Sub-list reached by name from the _3 AOPA page. It splits the mode record into three
	/// separate parameter entries, all ending in _3. Unlike the page that links to it, it has no
	/// column break and no image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_ModeBlk_191019738_419831004_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Each entry is an independent ParameterMenuListItem, so removing or reordering one
	        // leaves the others unchanged. The target mode is not listed here; it is on the parent
	        // page, directly before the link to this list.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // mode_blk element of type ActualMode,BitEnumeration
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ActualMode_3"),
	            // mode_blk element of type PermittedMode,BitEnumeration
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PermittedMode_3"),
	            // mode_blk element of type NormalMode,BitEnumeration
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_NormalMode_3"),
            };
	    }
	}
	
	/// <summary>
	/// The _3 page layout repeated for instance 4: the five parameter names, the sub-menu name and
	/// the image reference all end in _4. The middle numbers 419831004 and 1331737515 are the same
	/// in both classes, so only the trailing number tells the two instances apart.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The _3 and _4 arrays are built separately and share no code. An entry added to one
	        // AOPA page has to be added to the other by hand, or the two instances' pages will
	        // differ.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Tag description,USIGNED8
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_4"),
	            // ST_REV,UNSIGNED16
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_StRev_4"),
	            // STRATEGY,U16 or U32
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_4"),
	            // ALERT_KEY,U16 or U32
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_4"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_4"),
	            // turn the Mode record into a menu,Block_ModeRecordMenu
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_191019738_419831004_4"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage1_419831004_1331737515_4_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Instance 4 counterpart of the mode sub-list, linked by name from the _4 AOPA page. Its three
	/// parameter names end in _4.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_ModeBlk_191019738_419831004_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Every name here must keep the _4 ending. A _3 name in this array would list instance
	        // 3's parameter inside instance 4's menu, and nothing in the code checks for that.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // mode_blk element of type ActualMode,BitEnumeration
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ActualMode_4"),
	            // mode_blk element of type PermittedMode,BitEnumeration
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PermittedMode_4"),
	            // mode_blk element of type NormalMode,BitEnumeration
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_NormalMode_4"),
            };
	    }
	}
	
	/// <summary>
	/// Diagnostics page for instance 1. It lists two pairs of system-condition and timestamp
	/// parameters, then the two operation-hour counters, then a column break and the hidden image.
	/// It links to no sub-menu, so the whole list is flat.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_DiagnosticsPage_425143234_149442540_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The entries alternate condition, then timestamp, so each timestamp sits directly
	        // after the condition whose name it shares (Current or Previous). Keep each pair
	        // together when reordering. The counter since reset comes before the total counter.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DiagnosticsPage_425143234_149442540_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Digital output page for instance 1. It links first to the output record list
	/// Offline_Record_Out_386263663_430299594_1, which is the class right below without its suffix.
	/// It then lists DOPA_OutStatusEnumGoUnBa_1 as a separate parameter, and has no column break or
	/// image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The sub-menu link is the first entry and the status parameter the second; this
	        // two-element array is the whole page. The link's second number, 430299594, repeats
	        // this class's first number.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Turn the Output record into a menu,OutputMenu
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_386263663_430299594_1"),
	            //, ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
            };
	    }
	}
	
	/// <summary>
	/// Output record sub-list for digital output instance 1: the digital value, then the output
	/// status, both ending in _1. DOPA_OutStatus_1 here and DOPA_OutStatusEnumGoUnBa_1 on the
	/// parent page are different parameter names, so both status entries are listed.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Out_386263663_430299594_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Only these two parameters are listed. Value comes before status, and the same order
	        // is used for instances 2 to 4.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Digital value,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_1"),
	            // Output status,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_1"),
            };
	    }
	}
	
	/// <summary>
	/// Digital output page for instance 2, with the same two-entry shape as instance 1. The record
	/// link and the status parameter both carry the _2 ending.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The link names Offline_Record_Out_386263663_430299594_2, the class directly below
	        // without its suffix. Changing either name alone breaks that match.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Turn the Output record into a menu,OutputMenu
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_386263663_430299594_2"),
	            //, ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_2"),
            };
	    }
	}
	
	/// <summary>
	/// Output record sub-list for digital output instance 2, listing the _2 digital value and
	/// output status.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Out_386263663_430299594_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Same order as the other output record lists: value first, status second.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Digital value,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_2"),
	            // Output status,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_2"),
            };
	    }
	}
	
	/// <summary>
	/// Digital output page for instance 3. Its record link and extra status parameter end in _3.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The link target is the class directly below without its suffix. Its second number
	        // matches this class's first number, 430299594.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Turn the Output record into a menu,OutputMenu
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_386263663_430299594_3"),
	            //, ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_3"),
            };
	    }
	}
	
	/// <summary>
	/// Output record sub-list for digital output instance 3, with the _3 digital value and output
	/// status.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Out_386263663_430299594_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The two entries end in _3 to match the page that links here. A copied line left with
	        // another instance's number would list the wrong instance's parameter.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Digital value,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_3"),
	            // Output status,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_3"),
            };
	    }
	}
	
	/// <summary>
	/// Digital output page for instance 4, the last of the four copies in this file. Its link and
	/// status parameter end in _4.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The link target is the class directly below without its suffix.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Turn the Output record into a menu,OutputMenu
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_386263663_430299594_4"),
	            //, ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_4"),
            };
	    }
	}
	
	/// <summary>
	/// Output record sub-list for digital output instance 4, listing the _4 digital value and
	/// output status.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Out_386263663_430299594_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Value then status, the same two-entry shape used for instances 1 to 3.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Digital value,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutValueDigital_4"),
	            // Output status,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatus_4"),
            };
	    }
	}
	
	/// <summary>
	/// Holds one entry: a link to the menu named
	/// Offline_ProbeLengthCorrection_273188989_434131291_1. No parameters or images are listed
	/// directly. The linked name carries this class's first number, 434131291, in its second number
	/// slot, the same pattern the other links in this file follow.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Because the array has a single element, anything shown for this page comes through
	        // the linked menu.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // calls the MethodDisplayMenu,MethodDisplayMenu
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProbeLengthCorrection_273188989_434131291_1"),
            };
	    }
	}
	
	/// <summary>
	/// Sphere linearization page for instance 1: two LE parameters, a column break and a hidden
	/// image. LE_MaximumScale_1 is also the first entry of the pyramid page, so the same parameter
	/// is listed from both pages. Both lists hold the name as a separate string, so renaming it
	/// means changing both.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The scale parameter comes first and the diameter second. The image reference follows
	        // the usual rule: this class's name without the Offline_ prefix or the _MenuItemsList
	        // suffix, plus _Image.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_463972796_1075354982_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Holds one entry: a link to Offline_GasPhaseCompensationPage_1742906519_466010330_1. That
	/// name's second number repeats this class's first number, 466010330. The page lists nothing
	/// else directly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The single-element array means this page adds no parameters of its own. Changing
	        // what it shows means changing the linked list, not this one.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // Turn the subparam GasPhaseCompensationPage into a menu,GasPhaseCompensationPage
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPhaseCompensationPage_1742906519_466010330_1"),
            };
	    }
	}
	
	/// <summary>
	/// Envelope curve page for instance 1. It lists three envelope-statistic parameters, the
	/// additional measurement range and the envelope offset, then a column break and the hidden
	/// image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The three EcStatistic entries are grouped first, in the order on, down, up. The
	        // range and offset parameters follow them in the first column.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticOn_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDown_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUp_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EnvelopeOffset_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_470650749_788206421_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Table linearization page for instance 1: four LE parameters, then a column break and the
	/// hidden image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The order is edit mode, selected point, semiautomatic X value, then the active
	        // table. The three LE_CT entries are not adjacent, because the X value sits between
	        // the selected point and the active table.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Table_471519740_1075354982_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Second physical block page for instance 1: six PHYS parameters, then a column break and the
	/// hidden image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The alarm summary comes first. It is followed by the software and hardware
	        // revisions, then the three device identity entries (manufacturer id, device id and
	        // serial number).
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_SoftwareRev_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_HardwareRev_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceManId_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceId_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceSerNum_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PhysicalBlockPage2_473239589_1028374002_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Pyramid linearization page for instance 1. Like the sphere page, it starts with
	/// LE_MaximumScale_1; its second entry is LE_IntMedHeight_1 where the sphere page has a
	/// diameter. It ends with a column break and the hidden image.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Only the second parameter and the image reference differ from the sphere page's
	        // array.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Pyramid_484950525_1075354982_1_Image"), false),
            };
	    }
	}
	
	/// <summary>
	/// Analog input page for instance 1, split into three parts by two column breaks. The first
	/// part holds an alarm summary, four sub-menu links with one status parameter between them, and
	/// the linearization type and channel parameters. The hidden image stands alone in the second
	/// part, and two text entries fill the third. The Batch and Out links match the last two
	/// classes in this file, and all four links repeat this page's first number, 492230029, in
	/// their second number slot.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // AIPA_OutStatusEnumGoUnBa_1 sits after the Out record link, outside that list, which
	        // holds AIPA_OutStatus_1 instead. The two StringMenuListItem entries build
	        // LocalizedString objects from DeviceModelResources under the keys Channel and
	        // ChannelAI_OH, each with the text quoted in its comment. Their Font arguments differ
	        // only in the first and third flags. Both pass Parameters.AIPA_Channel_1, the
	        // parameter listed in the first part, so renaming it means changing these strings as
	        // well.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),
	            //,MenuMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_468237343_492230029_1"),
	            //,MenuMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_886577290_492230029_1"),
	            //,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),
	            //,MenuMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_PVScale_380788636_492230029_1"),
	            //,MenuMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_OutScale_1214412204_492230029_1"),
	            //, ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_1"),
	            //, ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1"),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // image,ImageMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsHidden, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page2_492230029_157928353_1_Image"), false),
	            // ,ColumnbreakMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
	            // Channel,StringMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "dbf008ed-441e-dfc3-00d4-062633262712","Channel","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
	            // Assigns a measured variable to the AI block.,StringMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "446a7135-ae85-3766-726e-3e518c687814","Assigns a measured variable to the AI block.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.AIPA_Channel_1"}),
            };
	    }
	}
	
	/// <summary>
	/// Batch record sub-list linked from the analog input page. It splits the record into four
	/// separate parameters: ID, operation, phase and RUP, all ending in _1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Batch_468237343_492230029_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // The four existing comments all read batch value. The parameter names are what
	        // distinguish the entries, so a new batch field needs its own ParameterMenuListItem
	        // here.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // batch value,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_1"),
	            // batch value,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_1"),
	            // batch value,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_1"),
	            // batch value,ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_1"),
            };
	    }
	}
	
	/// <summary>
	/// Output record sub-list linked from the analog input page. It lists the output value and the
	/// output status for instance 1.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.Extension.DeviceModelGeneratorExtension", "5.2.2.0")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItemsListProvider]
	internal class Offline_Record_Out_886577290_492230029_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	    /// <summary>
	    /// Get a list of MenuItems
	    /// </summary>
	    /// <returns>List of MenuItems</returns>
	    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	        // Unlike the digital output record lists, this one holds an analog value parameter.
	        // Its status entry is separate from AIPA_OutStatusEnumGoUnBa_1 on the parent page.
	        return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
	            // OutValue,ParameterMenuListItem
	            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1"),
	            //, ParameterMenuListItem
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1"),
            };
	    }
	}
	
}
