/*
 * Builds the offline menu layouts for several device pages, each as a fixed array of menu entries.
 * Every class implements IEDDMenuItemsListProvider, and its GetList returns a newly built array
 * that names parameters, images and submenus by string reference. The larger pages share one
 * shape: a column of parameter entries, a column break, an image, another column break, then help
 * text in pairs of a title and a body, each pair tied to one parameter path. No state is shared
 * between the classes or between calls. The digital input page links to the mode submenu defined
 * by the last class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using System;
	using System.Linq;
	using global::CoDIA.Framework.Services.DeviceApplication;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Menu list for the simulation record: two parameter entries, the simulate value and then the
    /// simulate status, in that order.
    /// </summary>
    internal class Offline_Record_Simulate_1417350907_44681005_6_MenuItemsList : IEDDMenuItemsListProvider
    {    
        /// <summary>
        /// The array is created inside the call, so each call returns a separate array; a caller
        /// that changes its copy does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] _menuItemsList = new MenuListItem[]
            {
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"AIPA_SimulateValue_6")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"AIPA_SimulateStatus_6"))
            };
            
            return _menuItemsList;
        }
    }
    
    /// <summary>
    /// Menu list for the level page: nine parameter entries, an image between two column breaks,
    /// then six title-and-body help pairs. The medium type, upper medium range and special process
    /// condition parameters appear in the first column but have no help pair.
    /// </summary>
    internal class Offline_LevelPage_45533351_836302667_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {
            // Entry order is the layout order, so moving an entry or a column break moves it to
            // another column or position.
            MenuListItem[] _menuItemsList = new MenuListItem[]
            {
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_MediumType_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_UpperMediumFixDCRange_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_LiquidFillingSpeedRange_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_LiquidDrainingSpeedRange_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_SpecialProcessCondition_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SU_LevelWithConversion_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_HighBlockDistance_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"LE_LevCorrOffs_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"SB_EmptyDistance_1")),
                 new ColumnbreakMenuListItem(),
                 new ImageMenuListItem(MenuListItemAttribute.NONE, new DataObjectReferenceValue(@"LevelPage_45533351_836302667_1_Image")),
                 new ColumnbreakMenuListItem(),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange", @"455d7657-b285-3334-6543-6c889b8f8d51", @"Max. filling speed liquid", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_LiquidFillingSpeedRange_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange_OH", @"fd1a4210-8051-0e37-2c1e-2c3247e407e4", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_LiquidFillingSpeedRange_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange", @"b352735c-ad8c-4717-7043-6d9a8c829451", @"Max. draining speed liquid", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange_OH", @"20113f23-6161-082e-3f28-1a4e544640d9", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_LiquidDrainingSpeedRange_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"18_LevelUnit", @"48467857-b81e-dfc3-00c2-d624111d380b", @"Level unit (18)", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SU_LevelWithConversion_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LevelUnit_OH", @"9bddedc6-de02-a0e2-d1c3-b97a999c865e", @"Used to display the level.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SU_LevelWithConversion_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"19_BlockingDistance", @"475a7855-8887-5338-6131-3b8907243109", @"Blocking distance (19)", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_HighBlockDistance_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HighBlockDistanceFMR_OH", @"060f3315-edf8-80d5-e1e4-c2e0f0ccd99c", @"The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The preset value depends on 'Empty calibration' and 'Full calibration'.

Note:
The measuring range should not overlap with the blocking distance.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_HighBlockDistance_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"20_LevelCorrection", @"48347960-b683-4338-6933-3d24111d380b", @"Level correction (20)", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_LevCorrOffs_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LevCorrOffs_OH", @"b7e3c2a7-f497-2844-7278-41809ca0547b", @"The measured level is corrected by this value to compensate for a constant level error.

Level correction > 0:
The level is increased by this value.

Level correction < 0:
The level is decreased by this value.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.LE_LevCorrOffs_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"161_TankSiloHeight", @"4744735a-b366-452d-672b-49f5240c2314", @"Tank/silo height (161)", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_EmptyDistance_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EmptyDistance_OH", @"96dbe8d4-0bf7-8bac-b447-6b7aa6a17a88", @"If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.

Example:
Continuous level monitoring in the upper third of a tank or silo.

Note:
For tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.SB_EmptyDistance_1"})
            };
            
            return _menuItemsList;
        }
    }
    
    /// <summary>
    /// Menu list for the first display page: language, main measurement format, then four input
    /// selector and decimal places pairs, an image between column breaks, and help text only for
    /// the four decimal places parameters.
    /// </summary>
    internal class Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {
            // The input selectors and decimal places alternate, 01 through 04, so each selector is
            // followed by its own decimal places entry.
            MenuListItem[] _menuItemsList = new MenuListItem[]
            {
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_Language_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_MainMeasFormat_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_InputSelector01_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_DecimalPlaces01_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_InputSelector02_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_DecimalPlaces02_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_InputSelector03_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_DecimalPlaces03_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_InputSelector04_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DISP_DecimalPlaces04_1")),
                 new ColumnbreakMenuListItem(),
                 new ImageMenuListItem(MenuListItemAttribute.NONE, new DataObjectReferenceValue(@"DisplayPage1_47778436_1611940557_1_Image")),
                 new ColumnbreakMenuListItem(),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_1", @"2c5d6b51-a991-3823-31d5-04282e252312", @"Decimal places 1", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces01_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a1d6b4ca-09ea-93de-9c82-a54d8f7e9480", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces01_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_2", @"2c5d6b51-a991-3823-32d5-04282e252312", @"Decimal places 2", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces02_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a1d6b4ca-09ea-93de-9c83-a54d8f7e9480", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces02_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_3", @"2c5d6b51-a991-3823-33d5-04282e252312", @"Decimal places 3", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces03_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a1d6b4ca-09ea-93de-9c84-a54d8f7e9480", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces03_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlacesX_4", @"2c5d6b51-a991-3823-34d5-04282e252312", @"Decimal places 4", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces04_1"}),
                 new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DecimalPlaces_OH", @"a1d6b4ca-09ea-93de-9c85-a54d8f7e9480", @"This selection does not affect the measurement and calculation accuracy of the device.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{ "Parameters.DISP_DecimalPlaces04_1"})
            };
            
            return _menuItemsList;
        }
    }
    
    /// <summary>
    /// Menu list for the first digital input page: five block parameters, a link to the mode
    /// submenu, a column break and an image. It has no help-text column and no break after the
    /// image.
    /// </summary>
    internal class Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {
            // The submenu entry comes after the target mode, so the mode details follow the
            // parameter they relate to.
            MenuListItem[] _menuItemsList = new MenuListItem[]
            {
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_TagDesc_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_StRev_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_Strategy_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_AlertKey_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_TargetMode_1")),
                 new MenuMenuListItem(new DataObjectReferenceValue(@"Offline_Record_ModeBlk_1015382986_50369217_1")),
                 new ColumnbreakMenuListItem(),
                 new ImageMenuListItem(MenuListItemAttribute.NONE, new DataObjectReferenceValue(@"DigitalInputPage1_50369217_1824350369_1_Image"))
            };
            
            return _menuItemsList;
        }
    }
    
    /// <summary>
    /// Mode submenu for the digital input page: actual, permitted and normal mode, listed as plain
    /// parameter entries with no image or help text.
    /// </summary>
    internal class Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList : IEDDMenuItemsListProvider
    {    
        public MenuListItem[] GetList()
        {
            // The three entries share the DIPA_ prefix and _1 suffix used on the digital input
            // page, so they refer to the same instance as the parent page.
            MenuListItem[] _menuItemsList = new MenuListItem[]
            {
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_ActualMode_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_PermittedMode_1")),
                 new ParameterMenuListItem(new DataObjectReferenceValue(@"DIPA_NormalMode_1"))
            };
            
            return _menuItemsList;
        }
    }
}
