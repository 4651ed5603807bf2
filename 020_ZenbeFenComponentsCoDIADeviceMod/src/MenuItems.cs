/*
 * Shows or hides items of several device menus according to the current value of one or two other
 * device values. Each class is an AttributeDependency whose DoCalculate casts DataObject to the
 * menu and reads its argument objects from _arguments by position. It passes each argument to
 * calcInfo.CheckArgument, then calls SetItemValidity on fixed item indexes, in most classes paired
 * with SetItemPrintability. Each method ends by calling calcInfo.CheckAttribute on the menu's
 * MenuItems attribute. Online and Offline classes come in pairs for the same menu; most pairs
 * apply the same conditions to the same indexes, while the HARTConfig and SILPage pairs differ
 * between online and offline.
 */
using System.Runtime;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.EDDqualifyer;
using CoDIA.BasicDataTypes.EDDqualifyer;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Services.EDDqualifyer;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Frameworks.DataObjects.Framework.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
	/// Methods to change dynamic the visibility of menuitems 
	/// </summary>
    #region Dynamic visibility of HARTConfig based on Online_1146052299_1342548974_1_MenuItemsList
     public class Online_HARTConfig_1146052299_1342548974_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Menu item 1 is valid and printable only while the release-state value equals exactly
        /// 0x400 or 0. The test compares the whole 16-bit value, not a bit mask: 0x401 contains the
        /// 0x400 bit but fails both comparisons, so item 1 is hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null rather than throwing when DataObject is not an
            // EDDMenuDataObject.
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the release by device state object
            EDDBitEnumerated16DataObject ReleaseByDeviceStates = _arguments[0] as EDDBitEnumerated16DataObject;

            // Called before Value is read. _arguments is read by position, so index 0 must hold
            // the release-state object; any other type there becomes null through the as cast.
            calcInfo.CheckArgument(ReleaseByDeviceStates);
            
			Log.Debug(this, "Dependency:IsDeviceNotLocked started to change menu item visibility from Online_HARTConfig_1146052299_1342548974_1");
            // check value of release by device state object to arrange the menu items
            if (ReleaseByDeviceStates.Value == 0x400 || ReleaseByDeviceStates.Value == 0)
            {
                // Validity and printability are always written together, so both flags of item 1
                // end each pass with the same value.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                // Without this branch, item 1 would stay valid after the release-state value moved
                // away from 0x400 or 0, because nothing else resets it.
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            
			// Reached only after both flags of item 1 have been written, so the MenuItems
			// attribute is checked with item 1 in its final state for this pass.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HARTConfig");
        }
    }
    #endregion
	
	#region Dynamic visibility of HARTConfig based on Offline_1146052299_1342548974_1_MenuItemsList
    public class Offline_HARTConfig_1146052299_1342548974_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unlike the online class, this method changes no item flags. It only checks its argument
        /// and the MenuItems attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the release by device state object
            EDDBitEnumerated16DataObject ReleaseByDeviceStates = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(ReleaseByDeviceStates);
            // Argument and attribute are checked in the same order as in the online class,
            // argument first.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HARTConfig");
        }
    }
    #endregion
	
	#region Dynamic visibility of Linearization1 based on Online_1321132707_1336853883_1_MenuItemsList
     public class Online_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 0 of the Linearization1 menu is valid and printable when the sensor-type value is
        /// 0xF7, 0x03 or 0xF0, and hidden for any other value. For example, 0x03 shows it and 0x04
        /// hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the sensor type object
            EDDEnumerated8DataObject Selectsensortype = _arguments[0] as EDDEnumerated8DataObject;

            // Must run before the three Value comparisons. The argument at index 0 has to be an
            // EDDEnumerated8DataObject, or the cast yields null.
            calcInfo.CheckArgument(Selectsensortype);
            
			Log.Debug(this, "Dependency:IsSensorType1_CVD_OR_Poly started to change menu item visibility from Online_Linearization1_1321132707_1336853883_1");
            // check value of sensor type object to arrange the menu items
            if (Selectsensortype.Value == 0xF7 || Selectsensortype.Value == 0x03 || Selectsensortype.Value == 0xF0)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Every path writes both flags, so a change of sensor type in either direction
                // updates item 0 and never leaves it in its previous state.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            
			// Called once, after item 0 has its final flags.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization1");
        }
    }
    #endregion
	#region Dynamic visibility of Linearization1 based on Offline_1321132707_1336853883_1_MenuItemsList
    public class Offline_Linearization1_1321132707_1336853883_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same three sensor-type values to the same item 0 as the online
        /// Linearization1 class. A change to the value list belongs in both classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the sensor type object
            EDDEnumerated8DataObject Selectsensortype = _arguments[0] as EDDEnumerated8DataObject;

            // Same precondition as online: index 0 of _arguments must be the sensor-type object.
            calcInfo.CheckArgument(Selectsensortype);
            
			Log.Debug(this, "Dependency:IsSensorType1_CVD_OR_Poly started to change menu item visibility from Offline_Linearization1_1321132707_1336853883_1");
            // check value of sensor type object to arrange the menu items
            if (Selectsensortype.Value == 0xF7 || Selectsensortype.Value == 0x03 || Selectsensortype.Value == 0xF0)
            {
                // Item 0 is shown for 0xF7, 0x03 or 0xF0.
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                // Any other sensor-type value, such as 0x00, hides and unprints item 0.
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization1");
        }
    }
    #endregion
    
	#region Dynamic visibility of Sensor1 based on Online_1336853883_1828870972_1_MenuItemsList
     public class Online_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same sensor-type test as the Linearization1 dependencies but drives item 2 of
        /// the Sensor1 menu. A value of 0xF0 makes item 2 valid and printable, and 0x00 hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the sensor type object
            EDDEnumerated8DataObject Selectsensortype = _arguments[0] as EDDEnumerated8DataObject;

            // The argument is checked before the comparisons read its Value.
            calcInfo.CheckArgument(Selectsensortype);
            
			Log.Debug(this, "Dependency:IsSensorType1_CVD_OR_Poly started to change menu item visibility from Online_Sensor1_1336853883_1828870972_1");
            // check value of sensor type object to arrange the menu items
            if (Selectsensortype.Value == 0xF7 || Selectsensortype.Value == 0x03 || Selectsensortype.Value == 0xF0)
            {
                // Index 2 here, not 0: each menu keeps the controlled item at its own position.
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            
			// Follows both flag writes for item 2.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor1");
        }
    }
    #endregion
	#region Dynamic visibility of Sensor1 based on Offline_1336853883_1828870972_1_MenuItemsList
    public class Offline_Sensor1_1336853883_1828870972_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Mirrors the online Sensor1 class: same three values, same item 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the sensor type object
            EDDEnumerated8DataObject Selectsensortype = _arguments[0] as EDDEnumerated8DataObject;

            // Index 0 of _arguments must be the sensor-type object.
            calcInfo.CheckArgument(Selectsensortype);
            
			Log.Debug(this, "Dependency:IsSensorType1_CVD_OR_Poly started to change menu item visibility from Offline_Sensor1_1336853883_1828870972_1");
            // check value of sensor type object to arrange the menu items
            if (Selectsensortype.Value == 0xF7 || Selectsensortype.Value == 0x03 || Selectsensortype.Value == 0xF0)
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                // Every value outside the three listed ones reaches this branch.
                menu.SetItemPrintability(2, false);
            }
            
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor1");
        }
    }
    #endregion
	
	#region Dynamic visibility of System based on Online_1354255253_2144664700_1_MenuItemsList
     public class Online_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Item 1 of the System menu is shown when the display value is 0 or 100 and hidden for
        /// every other value. These constants are decimal, unlike the hex constants of the other
        /// classes, so 100 is not 0x100. For example, 1 or 255 hides item 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the display implemented object
            EDDEnumerated8DataObject DisplayImplemented = _arguments[0] as EDDEnumerated8DataObject;

            // Checked before Value is compared against 0 and 100.
            calcInfo.CheckArgument(DisplayImplemented);
            
			Log.Debug(this, "Dependency:IsDisplayPossible started to change menu item visibility from Online_System_1354255253_2144664700_1");
            // check value of display implemented object to arrange the menu items
            if (DisplayImplemented.Value == 0 || DisplayImplemented.Value == 100)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                // Clears both flags so item 1 is neither valid nor printable.
                menu.SetItemPrintability(1, false);
            }
            
			// Called after item 1 has its final flags.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    #endregion
	#region Dynamic visibility of System based on Offline_1354255253_2144664700_1_MenuItemsList
    public class Offline_System_1354255253_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same display test and same item 1 as the online System class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the display implemented object
            EDDEnumerated8DataObject DisplayImplemented = _arguments[0] as EDDEnumerated8DataObject;

            // Index 0 of _arguments must hold the display object.
            calcInfo.CheckArgument(DisplayImplemented);
            
			Log.Debug(this, "Dependency:IsDisplayPossible started to change menu item visibility from Offline_System_1354255253_2144664700_1");
            // check value of display implemented object to arrange the menu items
            if (DisplayImplemented.Value == 0 || DisplayImplemented.Value == 100)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            
			// Follows both writes for item 1.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
    }
    #endregion
    
	#region Dynamic visibility of AdvancedSetup based on Online_1645818079_1121424190_1_MenuItemsList
   public class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Two independent tests on two arguments: the display value controls item 3, where 0 or
        /// 100 shows it, and the SIL value controls item 4, where only 1 shows it. For example,
        /// display 100 with SIL 0 leaves item 3 shown and item 4 hidden. Neither test affects the
        /// other item.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the display implemented object
            EDDEnumerated8DataObject DisplayImplemented = _arguments[0] as EDDEnumerated8DataObject;
            
			// get the safety integrity level implemented object
            EDDEnumerated8DataObject SafetyIntegrityLevelImplemented = _arguments[1] as EDDEnumerated8DataObject;


            // _arguments needs at least two entries in fixed order: the display object at index 0
            // and the SIL object at index 1. Swapping them would apply each test to the wrong
            // value.
            calcInfo.CheckArgument(DisplayImplemented);
            // Both arguments are checked before either Value is read.
            calcInfo.CheckArgument(SafetyIntegrityLevelImplemented);
            
			Log.Debug(this, "Dependency:IsDisplayPossible started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // check value of display implemented object to arrange the menu items
            if (DisplayImplemented.Value == 0 || DisplayImplemented.Value == 100)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }

			Log.Debug(this, "Dependency:IsSILAvailable started to change menu item visibility from Online_AdvancedSetup_1645818079_1121424190_1");
            // check value of safety integrity level implemented object to arrange the menu items
            if (SafetyIntegrityLevelImplemented.Value == 1)
            {
                // Exact equality: only the value 1 shows item 4, and any other value, including 0
                // or 2, hides it.
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            
			// Runs after items 3 and 4 both have their final flags.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    #endregion
	#region Dynamic visibility of AdvancedSetup based on Offline_1645818079_1121424190_1_MenuItemsList
   public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two tests on the same items 3 and 4 as the online AdvancedSetup class, with the
        /// same argument order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject; 

			// get the display implemented object
            EDDEnumerated8DataObject DisplayImplemented = _arguments[0] as EDDEnumerated8DataObject;
            
			// get the safety integrity level implemented object
            EDDEnumerated8DataObject SafetyIntegrityLevelImplemented = _arguments[1] as EDDEnumerated8DataObject;


            // Index 0 of _arguments must be the display object and index 1 the SIL object.
            calcInfo.CheckArgument(DisplayImplemented);
            calcInfo.CheckArgument(SafetyIntegrityLevelImplemented);
            
			Log.Debug(this, "Dependency:IsDisplayPossible started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
            // check value of display implemented object to arrange the menu items
            if (DisplayImplemented.Value == 0 || DisplayImplemented.Value == 100)
            {
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }
            else
            {
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }

            // check value of safety integrity level implemented object to arrange the menu items
            if (SafetyIntegrityLevelImplemented.Value == 1)
            {
                // Item 4 is shown only for a SIL value of exactly 1.
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            
			// Runs after both items have been updated.
			calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }
    #endregion
    
	#region Dynamic visibility of SILPage based on Online_1467808078_1691240801_1_MenuItemsList
    public class Online_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Sets only validity, never printability. Items 0 and 1 are marked valid on every call
		/// regardless of the argument. Items 2 to 6 are valid unless the safety activation value is
		/// exactly 5: a value of 4 or 6 shows all five, and 5 hides all five.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null if DataObject is not a menu object.
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

			// get the safety activation status object
			EDDEnumerated8DataObject Safetyactivationstatus = _arguments[0] as EDDEnumerated8DataObject;

			// Checked before the comparison with 5 reads Value.
			calcInfo.CheckArgument(Safetyactivationstatus);
			
			// always visible
			menu.SetItemValidity(0, true);
			// always visible if SIL available
			menu.SetItemValidity(1, true);
			
			// check value of safety activation status object to arrange the menu items
			if (Safetyactivationstatus.Value != 5)	// safety mode active ?
			{
				// Items 2 to 6 always change together, so an item added to this group needs a line
				// in both branches.
				menu.SetItemValidity(2, true);
				menu.SetItemValidity(3, true);
				menu.SetItemValidity(4, true);
				menu.SetItemValidity(5, true);
				menu.SetItemValidity(6, true);
			}
			else
			{
				// The value 5 is the only one that reaches this branch.
				menu.SetItemValidity(2, false);
				menu.SetItemValidity(3, false);
				menu.SetItemValidity(4, false);
				menu.SetItemValidity(5, false);
				menu.SetItemValidity(6, false);
            }

			// Called after items 0 to 6 all have their final validity.
			calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
    #endregion
    
	#region Dynamic visibility of SILPage based on Offline_1467808078_1691240801_1_MenuItemsList
    public class Offline_SILPage_1467808078_1691240801_1_MenuItemsList_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Same rule as the online SILPage class, but only items 2 to 4 depend on the safety
		/// activation value. Items 0 and 1 are set valid on every call, and printability is not
		/// touched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

			// get the safety activation status object
			EDDEnumerated8DataObject Safetyactivationstatus = _arguments[0] as EDDEnumerated8DataObject;

			// Index 0 of _arguments must hold the safety activation object.
			calcInfo.CheckArgument(Safetyactivationstatus);
			
			// always visible
			menu.SetItemValidity(0, true);
			// always visible if SIL available
			menu.SetItemValidity(1, true);
			
			// check value of safety activation status object to arrange the menu items
			if (Safetyactivationstatus.Value != 5)	// safety mode active ?
			{
				// Any value other than 5 shows items 2 to 4.
				menu.SetItemValidity(2, true);
				menu.SetItemValidity(3, true);
				menu.SetItemValidity(4, true);
			}
			else
			{
				// A value of 5 hides items 2 to 4.
				menu.SetItemValidity(2, false);
				menu.SetItemValidity(3, false);
				menu.SetItemValidity(4, false);
            }

			// Called after items 0 to 4 have their final validity.
			calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
    #endregion
}
