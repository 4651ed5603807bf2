/*
 * Five attribute dependencies share identical logic: each shows or hides items 1 to 3 of its menu
 * based on one enumerated argument. Each DoCalculate takes the owning DataObject as an
 * EDDMenuDataObject and the first entry of _arguments as an EDDEnumerated16DataObject, and passes
 * that argument to calcInfo.CheckArgument before reading its Value. Every item gets validity and
 * printability set to the same flag: true when Value differs from 0x80DD, false when it equals it.
 * After each item, calcInfo.CheckAttribute is called on the menu with "MenuItems", so one run
 * makes three such calls. The classes share no state and differ only in the text written to the
 * debug log.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Linq;
using CoDIA.Lib.Interfaces;
using CoDIA.Lib.BasicDataTypes;
using CoDIA.Lib.DataTypes;
using CoDIA.Lib.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Validation;
using CoDIA.Extension.Services.Properties;
using EDDI.Basic.DD;
using EDDI.Core;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.MethodFormulaExpressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Commands;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
///  
///   Purpose: Assignment
///   
///	 Attribute on: MenuItemsList 
///	 Description: Defines which menu items are enabled/disabled
///  
/// </summary>
public class Online_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep : AttributeDependency
    {
        // GlobalDep DoCalculate
        public override void DoCalculate ( CalcInfo  calcInfo )
        {
        	// The menu whose item flags this dependency writes; the cast exposes the per-item
        	// setters SetItemValidity and SetItemPrintability used below.
        	EDDMenuDataObject me = DataObject as EDDMenuDataObject;
                      
        	// Only the first argument is read; any further entries in _arguments play no part in
        	// this method.
        	EDDEnumerated16DataObject eDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
        	// The argument goes to calcInfo here, before its Value is compared in the three item
        	// checks that follow.
        	calcInfo.CheckArgument(eDAnalogInpSel);         	
        
        	// ############################################################################## 
        	// Original code from parameter ohne Namen
        	// Item 1 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_4");;
        	// Worked example: Value 0x0001 differs from 0x80DD, so the test is true and item 1
        	// becomes valid and printable; only exactly 0x80DD takes the else branch.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  // Validity and printability always receive the same flag, so this code never leaves
        	  // an item valid but unprintable, or the reverse.
        	  me.SetItemValidity(1, true);
		  me.SetItemPrintability(1, true);
        	}
        	else
        	{        		
        	  // Both branches write both flags explicitly, so a later run with a different Value
        	  // turns item 1 back on; nothing here depends on the item's earlier state.
        	  me.SetItemValidity(1, false);
        	  me.SetItemPrintability(1, false);
        	}	
        	// Called once per item, right after that item's two flags are written, always with the
        	// attribute name MenuItems.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 2 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_4");;
        	// Same comparison as for item 1, now driving item 2.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(2, true);
		  me.SetItemPrintability(2, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(2, false);
        	  me.SetItemPrintability(2, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 3 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Online_AdvancedDiagnostics_1018871595_1980532937_4");;
        	// Third and last item handled; items beyond 3 are never touched by this method.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(3, true);
		  me.SetItemPrintability(3, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(3, false);
        	  me.SetItemPrintability(3, false);
        	}	
        	// Third CheckAttribute call of the run, following the flags for item 3.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// ##############################################################################		
        }
    }
/// <summary>
///  
///   Purpose: Assignment
///   
///	 Attribute on: MenuItemsList 
///	 Description: Defines which menu items are enabled/disabled
///  
/// </summary>
public class Offline_AdvancedDiagnostics_1018871595_1980532937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        // GlobalDep DoCalculate
        public override void DoCalculate ( CalcInfo  calcInfo )
        {
        	// Obtained exactly as in the first class; the later calls rely on this cast to reach
        	// the item setters.
        	EDDMenuDataObject me = DataObject as EDDMenuDataObject;
                      
        	// The argument is taken from index 0 of _arguments, the same position every class in
        	// this file reads.
        	EDDEnumerated16DataObject eDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
        	calcInfo.CheckArgument(eDAnalogInpSel);         	
        
        	// ############################################################################## 
        	// Original code from parameter ohne Namen
        	// Item 1 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_1");;
        	// Worked example: Value 0x80DD makes this test false, and since items 2 and 3 use the
        	// identical test, all three items end this run invalid and unprintable.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(1, true);
		  me.SetItemPrintability(1, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(1, false);
        	  me.SetItemPrintability(1, false);
        	}	
        	// Menu and attribute name are passed after item 1's flags are set and before item 2 is
        	// processed.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 2 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_1");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(2, true);
		  me.SetItemPrintability(2, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(2, false);
        	  me.SetItemPrintability(2, false);
        	}	
        	// Repeated after item 2, so the item order is 1, CheckAttribute, 2, CheckAttribute, 3,
        	// CheckAttribute.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 3 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_1");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(3, true);
		  me.SetItemPrintability(3, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(3, false);
        	  me.SetItemPrintability(3, false);
        	}	
        	// Final CheckAttribute of this run, after item 3.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// ##############################################################################		
        }
    }
/// <summary>
///  
///   Purpose: Assignment
///   
///	 Attribute on: MenuItemsList 
///	 Description: Defines which menu items are enabled/disabled
///  
/// </summary>
public class Offline_AdvancedDiagnostics_1018871595_1980532937_2_MenuItemsList_GlobalDep : AttributeDependency
    {
        // GlobalDep DoCalculate
        public override void DoCalculate ( CalcInfo  calcInfo )
        {
        	// The menu this dependency is attached to; all three items written below belong to it.
        	EDDMenuDataObject me = DataObject as EDDMenuDataObject;
                      
        	EDDEnumerated16DataObject eDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
        	// CheckArgument is handed the cast result, so it sees the argument as an
        	// EDDEnumerated16DataObject.
        	calcInfo.CheckArgument(eDAnalogInpSel);         	
        
        	// ############################################################################## 
        	// Original code from parameter ohne Namen
        	// Item 1 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_2");;
        	// Worked example: Value 0x80DC differs from 0x80DD by one, so the test is true and
        	// item 1 is enabled; the comparison is exact, not a range.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(1, true);
		  me.SetItemPrintability(1, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(1, false);
        	  me.SetItemPrintability(1, false);
        	}	
        	// Called after the item 1 flags and before the item 2 test, keeping each item's update
        	// paired with its own check.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 2 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_2");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(2, true);
		  me.SetItemPrintability(2, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(2, false);
        	  me.SetItemPrintability(2, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 3 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_2");;
        	// Item 3 receives the same result as items 1 and 2 for the Value read in this run.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(3, true);
		  me.SetItemPrintability(3, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(3, false);
        	  me.SetItemPrintability(3, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	// Logged once per item, so a run writes six debug lines: a start line and a summary
        	// line for each of the three items.
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// ##############################################################################		
        }
    }
/// <summary>
///  
///   Purpose: Assignment
///   
///	 Attribute on: MenuItemsList 
///	 Description: Defines which menu items are enabled/disabled
///  
/// </summary>
public class Offline_AdvancedDiagnostics_1018871595_1980532937_3_MenuItemsList_GlobalDep : AttributeDependency
    {
        // GlobalDep DoCalculate
        public override void DoCalculate ( CalcInfo  calcInfo )
        {
        	EDDMenuDataObject me = DataObject as EDDMenuDataObject;
                      
        	// The enumerated input whose Value alone decides the state of all three items.
        	EDDEnumerated16DataObject eDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
        	calcInfo.CheckArgument(eDAnalogInpSel);         	
        
        	// ############################################################################## 
        	// Original code from parameter ohne Namen
        	// Item 1 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_3");;
        	// Worked example: Value 0 is not 0x80DD, so item 1 is enabled; any Value other than
        	// 0x80DD gives the same result.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(1, true);
		  me.SetItemPrintability(1, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(1, false);
        	  me.SetItemPrintability(1, false);
        	}	
        	// Follows the two setter calls for item 1 so the check comes after that item's new
        	// state.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 2 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_3");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(2, true);
		  me.SetItemPrintability(2, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(2, false);
        	  me.SetItemPrintability(2, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 3 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_3");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(3, true);
		  me.SetItemPrintability(3, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(3, false);
        	  me.SetItemPrintability(3, false);
        	}	
        	// Closes the run with the third CheckAttribute, made after item 3's flags are written.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// ##############################################################################		
        }
    }
/// <summary>
///  
///   Purpose: Assignment
///   
///	 Attribute on: MenuItemsList 
///	 Description: Defines which menu items are enabled/disabled
///  
/// </summary>
public class Offline_AdvancedDiagnostics_1018871595_1980532937_4_MenuItemsList_GlobalDep : AttributeDependency
    {
        // GlobalDep DoCalculate
        public override void DoCalculate ( CalcInfo  calcInfo )
        {
        	EDDMenuDataObject me = DataObject as EDDMenuDataObject;
                      
        	// Read from index 0 here as well; the comparison below uses only its Value.
        	EDDEnumerated16DataObject eDAnalogInpSel = _arguments[0] as EDDEnumerated16DataObject;
        	calcInfo.CheckArgument(eDAnalogInpSel);         	
        
        	// ############################################################################## 
        	// Original code from parameter ohne Namen
        	// Item 1 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_4");;
        	// Worked example: Value 0x80DD sends item 1 to the else branch, setting validity and
        	// printability to false together.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(1, true);
		  me.SetItemPrintability(1, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(1, false);
        	  me.SetItemPrintability(1, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 2 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_4");;
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(2, true);
		  me.SetItemPrintability(2, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(2, false);
        	  me.SetItemPrintability(2, false);
        	}	
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// Item 3 
        	Log.Debug(this, @"Dependency:IsEDAnalogInpSelNotNone started to change menu item visibility from Offline_AdvancedDiagnostics_1018871595_1980532937_4");;
        	// Last of the three identical tests; items 1, 2 and 3 are handled in ascending order.
        	if (eDAnalogInpSel.Value != 0X80DD)
        	{           		
        	  me.SetItemValidity(3, true);
		  me.SetItemPrintability(3, true);
        	}
        	else
        	{        		
        	  me.SetItemValidity(3, false);
        	  me.SetItemPrintability(3, false);
        	}	
        	// Third call of the run, after the last item's flags are set.
        	calcInfo.CheckAttribute(me, "MenuItems");        
        	// Summary debug line for item 3, the last statement of the method.
        	Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdvancedDiagnostics");
        	// ##############################################################################		
        }
    }
}
