/*
 * Decides which entries of device menus are shown. Each class is an AttributeDependency whose
 * DoCalculate takes its inputs from _arguments, tests each one, and switches fixed item positions
 * of the EDDMenuDataObject it is bound to on or off. The tests come in three kinds: an 8-bit value
 * must equal exactly 1, a 32-bit bit-enumerated value must have particular bits set, or a 32-bit
 * state must reach rising thresholds. After a group of item changes, each method passes the menu
 * and its "MenuItems" attribute to calcInfo.CheckAttribute. The order of _arguments must match the
 * casts each class makes, because a wrong type turns the cast into null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
	
	/// <summary>
	/// Controls item positions 0 to 2 of the Heartbeat menu from one 32-bit bit set. Items 0 and 1
	/// follow bit 15 (mask 32768) and item 2 follows bit 14 (mask 16384). For example, Value 0x4000
	/// hides items 0 and 1 and shows item 2.
	/// </summary>
	public class Online_Heartbeat_1327976598_1145588057_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each item gets the same flag for validity and printability, so an entry is either both
		/// shown and printable or neither.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    // The `as` cast yields null if the bound object is not a menu, and the later
	   	    // SetItemValidity calls would then throw NullReferenceException.
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    // Index 0 must hold the bit-enumerated option set. With any other type the cast gives
		    // null, and reading Value throws unless CheckArgument stops the method first.
		    var swOptions = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) swOptions);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1327976598_1145588057_1");
			
            // Masking keeps only bit 15, and comparing with the mask requires that bit to be set.
            // Values 0x8000 and 0xFFFF pass, 0x7FFF does not.
            if ((swOptions.Value & (32768u)) == 32768u)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			// Called once after each item is updated, so the menu attribute is handed to calcInfo
			// three times in one run.
			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1327976598_1145588057_1");
			
            // This is the same bit-15 test as for item 0, so items 0 and 1 always end up with the
            // same visibility.
            if ((swOptions.Value & (32768u)) == 32768u)
			{
				_tempDataObject.SetItemValidity(1, true);
				_tempDataObject.SetItemPrintability(1, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(1, false);
				_tempDataObject.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_Heartbeat_1327976598_1145588057_1");
			
            // Item 2 uses bit 14 alone, so it can be visible while items 0 and 1 are hidden, and
            // the reverse.
            if ((swOptions.Value & (16384u)) == 16384u)
			{
				_tempDataObject.SetItemValidity(2, true);
				_tempDataObject.SetItemPrintability(2, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(2, false);
				_tempDataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
        }
	}
	
	/// <summary>
	/// Shows or hides items 0 and 1 of the online DisplaySetup menu from a single 8-bit value. Both
	/// items are visible only when the value is exactly 1; 0, 2 or 255 hide them both.
	/// </summary>
	public class Online_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1335571331_419762797_1");
			
			// This is an equality test, not a non-zero test, so any value other than 1 counts as
			// unavailable.
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1335571331_419762797_1");
			
			// The second item repeats the same test on the same value, so items 0 and 1 cannot
			// diverge.
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(1, true);
				_tempDataObject.SetItemPrintability(1, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(1, false);
				_tempDataObject.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
	}
	
	/// <summary>
	/// Does the same as the online DisplaySetup dependency for the offline menu: items 0 and 1 are
	/// visible and printable only when the 8-bit argument equals 1.
	/// </summary>
	public class Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1335571331_419762797_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1335571331_419762797_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(1, true);
				_tempDataObject.SetItemPrintability(1, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(1, false);
				_tempDataObject.SetItemPrintability(1, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
	}
	
	/// <summary>
	/// Sets items 7, 8 and 10 of the online DiagnosticsExpert menu. Item 7 depends on an 8-bit
	/// value equal to 1, item 8 on bit 0 of a 32-bit bit set, and item 10 on bit 14 or bit 15.
	/// Items at other positions are left as they are.
	/// </summary>
	public class Online_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
		    // Index 1 must be a bit-enumerated object, and it is checked like the first argument
		    // before any item changes.
		    var ISHistoROMTrendAvailable = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISHistoROMTrendAvailable);
		    var ISPackageHeartbeatTechnology = _arguments[1] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1473748704_523336970_1");			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(7, true);
				_tempDataObject.SetItemPrintability(7, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(7, false);
				_tempDataObject.SetItemPrintability(7, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1473748704_523336970_1");			
			// Bit 0 alone decides item 8. For example, Value 5 (binary 101) shows it and Value 4
			// hides it.
			if ((ISHistoROMTrendAvailable.Value & (1u)) == 1u)
			{
				_tempDataObject.SetItemValidity(8, true);
				_tempDataObject.SetItemPrintability(8, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(8, false);
				_tempDataObject.SetItemPrintability(8, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_1473748704_523336970_1");			
			// Item 10 is shown if either mask matches. For example, 0x4000 or 0x8000 each show it,
			// 0xC000 shows it, and 0x3FFF hides it.
			if ((ISPackageHeartbeatTechnology.Value & (16384u)) == 16384u || (ISPackageHeartbeatTechnology.Value & (32768u)) == 32768u)
			{
				_tempDataObject.SetItemValidity(10, true);
				_tempDataObject.SetItemPrintability(10, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(10, false);
				_tempDataObject.SetItemPrintability(10, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
	}
	
	/// <summary>
	/// Sets only item 2 of the offline DiagnosticsExpert menu, from bit 0 of the bit set at index
	/// 1. Both arguments are still passed to CheckArgument before the test.
	/// </summary>
	public class Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
		    var ISHistoROMTrendAvailable = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISHistoROMTrendAvailable);
			
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1473748704_523336970_1");			
			// An odd Value, meaning bit 0 is set, makes item 2 valid and printable; an even Value
			// hides it.
			if ((ISHistoROMTrendAvailable.Value & (1u)) == 1u)
			{
				_tempDataObject.SetItemValidity(2, true);
				_tempDataObject.SetItemPrintability(2, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(2, false);
				_tempDataObject.SetItemPrintability(2, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
	}
	
	/// <summary>
	/// Shows or hides item 0 of the online System menu, with both validity and printability,
	/// depending on whether the 8-bit argument equals 1.
	/// </summary>
	public class Online_System_1578426915_523336970_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1578426915_523336970_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
	}
	
	/// <summary>
	/// Applies the same rule as the online System dependency to the offline menu: item 0 is shown
	/// only when the 8-bit value is exactly 1.
	/// </summary>
	public class Offline_System_1578426915_523336970_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1578426915_523336970_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
        }
	}
	
	/// <summary>
	/// Shows or hides item 0 of the online Trend menu from bit 0 of a 32-bit bit set. Value 3 shows
	/// it and Value 2 hides it.
	/// </summary>
	public class Online_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISHistoROMTrendAvailable = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISHistoROMTrendAvailable);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_1601345158_1145588057_1");
			
			if ((ISHistoROMTrendAvailable.Value & (1u)) == 1u)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
	}
	
	/// <summary>
	/// Applies the same bit-0 rule to item 0 of the offline Trend menu, so online and offline stay
	/// in step for the same input.
	/// </summary>
	public class Offline_Trend_1601345158_1145588057_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISHistoROMTrendAvailable = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISHistoROMTrendAvailable);
			Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_1601345158_1145588057_1");
			
			if ((ISHistoROMTrendAvailable.Value & (1u)) == 1u)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Trend");
        }
	}
	
	/// <summary>
	/// Item 0 of the online ModuleDisplay menu follows the 8-bit argument: it is visible and
	/// printable only when the value is 1.
	/// </summary>
	public class Online_ModuleDisplay_1889778412_1473748704_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1889778412_1473748704_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
        }
	}
	
	/// <summary>
	/// Item 0 of the online Display menu follows the 8-bit argument in the same way: the value 1
	/// shows it, anything else hides it.
	/// </summary>
	public class Online_Display_2062199204_729139484_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_2062199204_729139484_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
	}
	
	/// <summary>
	/// The offline Display menu uses the same rule as the online one for item 0, with validity and
	/// printability set together.
	/// </summary>
	public class Offline_Display_2062199204_729139484_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    var ISDisplayAvailable = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument((IDataObjectBase) ISDisplayAvailable);
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_2062199204_729139484_1");
			
			if (ISDisplayAvailable.Value == 1)
			{
				_tempDataObject.SetItemValidity(0, true);
				_tempDataObject.SetItemPrintability(0, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(0, false);
				_tempDataObject.SetItemPrintability(0, false);
			}

			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
        }
	}
	
	/// <summary>
	/// Unlocks items 9, 10 and 11 of the upload list step by step as a 32-bit state rises. Only
	/// validity is changed here; printability is left untouched. For example, state 4 makes items 9
	/// and 10 valid and item 11 invalid, while state 2 makes all three invalid.
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
	   	    var _tempDataObject = this.DataObject as EDDMenuDataObject;

		    // Index 0 must be an unsigned 32-bit object. Other types give null, and the
		    // comparisons below would then fail with NullReferenceException.
		    var uploadStateIs = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument((IDataObjectBase) uploadStateIs);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			
			// The thresholds increase by one per item (3, 4, 5), so a higher state never hides an
			// item that a lower state showed.
			if (uploadStateIs.Value >= 3)
			{
				_tempDataObject.SetItemValidity(9, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(9, false);
			}
			// This is an independent test rather than an else-if, so with state 5 or more all
			// three items become valid in one run.
			if (uploadStateIs.Value >= 4)
			{
				_tempDataObject.SetItemValidity(10, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(10, false);
			}
			if (uploadStateIs.Value >= 5)
			{
				_tempDataObject.SetItemValidity(11, true);
			}
			else
			{
				_tempDataObject.SetItemValidity(11, false);
			}

			// Called once at the end, after all three items are set, instead of after each item as
			// in the menu dependencies above.
			calcInfo.CheckAttribute(_tempDataObject, "MenuItems");	
        }
	}
	
}
