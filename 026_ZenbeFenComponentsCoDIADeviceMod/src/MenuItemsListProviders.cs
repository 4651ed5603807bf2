using System;
using System.Collections.Generic;
using System.ComponentModel;

using CoDIA.Extension.BaseModules.BaseProxies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.SystemModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Frameworks.DataObjectBuilder.Attributes;
using CoDIA.Infrastructure.SystemModel.Attributes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectOptions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_Display_0_923487356_1984180660_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The display page has three columns separated by column breaks: the parameters, the
            // image, and the help texts. Moving an item across a break moves it to another column.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_VisuFormat_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_BackLight_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, 
                    MenuListItemAttribute.Textless,
                    new DataObjectReferenceValue(@"Display_0_923487356_1984180660_1_Image"),
                    false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7f7f5b2a-7b05-03f9-0c03-072be40f161d", "Decimal places 1", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b1-a41f-6d5c-78995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7f7f5b2a-7c05-03f9-0c03-072be40f161d", "Decimal places 2", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b2-a41f-6d5c-78995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7f7f5b2a-7d05-03f9-0c03-072be40f161d", "Decimal places 3", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b3-a41f-6d5c-78995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7f7f5b2a-7e05-03f9-0c03-072be40f161d", "Decimal places 4", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces04_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "ded8b6e5-e6b4-a41f-6d5c-78995a885f96", @"This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, "Parameters.DISP_DecimalPlaces04_1")
			};            

            // A new array is built on every call, so a caller that changes the returned list does
            // not affect later calls.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The IndentPreviousMenuList attribute indents this entry relative to the menu list
            // before it. Without it, the entry is not indented the way the attribute asks.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem(0, 
                    MenuListItemAttribute.IndentPreviousMenuList,
                    "AIO_CalSeqError_1")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same layout as the _1 page. Only the parameter suffix changes, here to _2.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem(0, 
                    MenuListItemAttribute.IndentPreviousMenuList,
                    "AIO_CalSeqError_2")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_ProofValueExpert_934668494_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // A single parameter with no column break, image or help text. This page and the _2
            // page differ only in the parameter suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem("AIP_MeasuredValue_1")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_ProofValueExpert_934668494_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same as the _1 page, with the parameter suffix _2.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem("AIP_MeasuredValue_2")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_LevelSettings_938556068_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The string is the name of the submenu data object this page opens. It must match
            // that object's name exactly, because the reference is by name only.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_LevelSettings_726360771_938556068_1")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementTempExpert_938653975_566208726_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Opens a submenu by data object name, so the string must match that menu's name
            // exactly.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementTempExpert_591373409_938653975_1")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_SILSeqPreparation_939491252_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The parameter goes in the first column. The column break puts the image in a second
            // column.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem("SIL_Prepare_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, 
                    MenuListItemAttribute.Textless,
                    new DataObjectReferenceValue(@"SILSeqPreparation_939491252_2132258767_1_Image"),
                    false)
			};            

            // Returns a new three-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_SimulationExpertPage4_943477548_608057844_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The five simulation parameters fill the first column. The column break then puts the
            // help texts in a second column.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulationEvent_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new ParameterMenuListItem("SMS_SimulationDistanceOn_1"),
                new ParameterMenuListItem("SMS_SimulationDistance_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "836d6a39-b987-7b6d-7b47-7d986c8623fd", "Diagnostic event simulation", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true, "Parameters.SPV_SimulateDiagCode_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "69310811-9a5e-4528-4540-414caafbfdd9", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true, "Parameters.SPV_SimulateDiagCode_1")
			};            

            // Returns a new seven-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The element setup pages _1 to _14 each hold one submenu reference. They differ only
            // in the trailing number, which is the same in the class name and the referenced menu
            // name.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_1")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _2 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_2")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _3 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_3")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _4 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_4")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _5 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_5")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _6 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_6")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_7_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _7 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_7")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_8_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _8 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_8")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_9_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _9 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_9")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_10_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _10 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_10")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_11_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _11 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_11")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_12_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _12 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_12")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_13_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // Same pattern as page _1. The trailing number _13 matches the class suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_13")
			};            

            return (menuItemsList);
        }
    }

    /// <summary>
    /// This class provides the MenuItemsList for a DataObject.
    /// </summary>
    internal class Online_NMTElementSetup_945981290_582606267_14_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Retrieves the list with MenuListItems.
        /// </summary>
        /// <returns>List of MenuListItems.</returns>
        public MenuListItem[] GetList()
        {
            // The last of the element setup pages. The trailing number _14 matches the class
            // suffix.
            MenuListItem[] menuItemsList = new MenuListItem[]
			{
			    new MenuMenuListItem(@"Online_NMTElementSetup_1326606659_945981290_14")
			};            

            // Returns a new one-element array on each call.
            return (menuItemsList);
        }
    }
}
