/*
 * Recomputes, from a few device values, which entries of several menus are valid and printable,
 * and which image a diagnostics page shows. Each class derives from AttributeDependency and
 * overrides DoCalculate. DoCalculate casts the inherited DataObject to the menu or image object it
 * changes, and casts positions of the inherited _arguments list to typed values. The arguments are
 * passed to calcInfo.CheckArgument before any Value is read. After each condition block, the
 * changed object and its attribute name are passed to calcInfo.CheckAttribute. Online and Offline
 * classes for the same menu apply the same tests, but some of them address different item indices,
 * and several classes take no arguments and only switch off printing of one item.
 */
using System.Linq;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceModel.DeviceDescription;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DeviceDescription.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.Frameworks.DataObjects.Menus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Additional Dependencies

    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDMenuDataObject: the as cast gives null for any other type,
			// and the first SetItemValidity call below would then throw a NullReferenceException,
			// so this class must only be attached to a menu object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// _arguments is read by position, so the order in which this dependency's arguments
			// are supplied must match these indices; index 0 is the 16-bit enumerated value that
			// the first two blocks compare against 32949, 32940 and 32938.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject measurementMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index 1 is compared only against the value 2, in the two blocks that set items 5 and
			// 6.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject whgState = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Index 2 is a bit-enumerated value, and only the mask 0x00000010 is tested on it, in
			// the same two blocks as index 1.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject optionFlags = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			// Index 3 decides item 8, through the test Value >= 1 further down.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject pfsCount = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			// Index 4 decides items 9 and 10, through two separate tests for Value == 1.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject displayState = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// Every argument goes through calcInfo.CheckArgument here, before the first if reads a
			// Value; a new argument added to this class should get its check in this group, ahead
			// of the condition blocks.
			calcInfo.CheckArgument(measurementMode);
			calcInfo.CheckArgument(whgState);
			calcInfo.CheckArgument(optionFlags);
			calcInfo.CheckArgument(pfsCount);
			calcInfo.CheckArgument(displayState);

			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeLevel
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32949)
			{
				// Item 1 is valid and printable only when the mode value is exactly 32949; any
				// other value, for example 32940, takes the else branch and clears both flags. In
				// every block of this class, validity and printability are set together to the
				// same value.
				dependentObject.SetItemValidity(1, true);
				dependentObject.SetItemPrintability(1, true);
			}
			else
			{
				// The else branch always writes false rather than leaving the item unchanged, so
				// the item's state depends only on the current argument values and not on an
				// earlier run.
				dependentObject.SetItemValidity(1, false);
				dependentObject.SetItemPrintability(1, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			// CheckAttribute with "MenuItems" follows every block, so each pair of item changes is
			// followed by its own call rather than one call at the end of the method.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
			{
				// Item 2 accepts either 32940 or 32938. Because item 1 needs 32949, no single mode
				// value enables both items: 32949 shows item 1 and hides item 2, and 32938 does
				// the reverse.
				dependentObject.SetItemValidity(2, true);
				dependentObject.SetItemPrintability(2, true);
			}
			else
			{
				dependentObject.SetItemValidity(2, false);
				dependentObject.SetItemPrintability(2, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsWHGStateNotActive
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsWHGStateNotActive started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (!(whgState.Value == 2) && (optionFlags.Value & 0x00000010) == 0x00000010)
			{
				// Item 5 needs whgState not equal to 2 and bit 0x10 set in optionFlags. Example:
				// whgState 1 and flags 0x13 give 0x13 & 0x10 = 0x10, so the item is shown;
				// whgState 2 with the same flags hides it.
				dependentObject.SetItemValidity(5, true);
				dependentObject.SetItemPrintability(5, true);
			}
			else
			{
				dependentObject.SetItemValidity(5, false);
				dependentObject.SetItemPrintability(5, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsWHGStateActive
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsWHGStateActive started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (whgState.Value == 2 && (optionFlags.Value & 0x00000010) == 0x00000010)
			{
				// Item 6 is the mirror of item 5 on whgState. When bit 0x10 is set, exactly one of
				// the two items is valid. When it is clear, for example flags 0x0F, where 0x0F &
				// 0x10 = 0, both items are hidden whatever whgState holds.
				dependentObject.SetItemValidity(6, true);
				dependentObject.SetItemPrintability(6, true);
			}
			else
			{
				dependentObject.SetItemValidity(6, false);
				dependentObject.SetItemPrintability(6, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsPFSAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (pfsCount.Value >= 0x00000001)
			{
				// Item 8 is shown for any pfsCount of 1 or more; only 0 hides it.
				dependentObject.SetItemValidity(8, true);
				dependentObject.SetItemPrintability(8, true);
			}
			else
			{
				dependentObject.SetItemValidity(8, false);
				dependentObject.SetItemPrintability(8, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsDisplayAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (displayState.Value == 1)
			{
				// Items 9 and 10 use the same displayState == 1 test in two separate blocks, so
				// they are always in the same state; any other value, such as 0 or 2, hides both.
				dependentObject.SetItemValidity(9, true);
				dependentObject.SetItemPrintability(9, true);
			}
			else
			{
				dependentObject.SetItemValidity(9, false);
				dependentObject.SetItemPrintability(9, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsDisplayAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (displayState.Value == 1)
			{
				// This repeats the previous test for item 10; both blocks log the same element
				// name, so the debug output alone does not tell them apart.
				dependentObject.SetItemValidity(10, true);
				dependentObject.SetItemPrintability(10, true);
			}
			else
			{
				dependentObject.SetItemValidity(10, false);
				dependentObject.SetItemPrintability(10, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The Offline class reads the same five arguments in the same positions as the Online
			// class above, so both must be supplied in the same order.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject measurementMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject whgState = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject optionFlags = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject pfsCount = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject displayState = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// The same five checks run before any value is read, as in the Online class.
			calcInfo.CheckArgument(measurementMode);
			calcInfo.CheckArgument(whgState);
			calcInfo.CheckArgument(optionFlags);
			calcInfo.CheckArgument(pfsCount);
			calcInfo.CheckArgument(displayState);

			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeLevel
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32949)
			{
				// Item 1 follows the same exact-match rule on 32949 as in the Online class.
				dependentObject.SetItemValidity(1, true);
				dependentObject.SetItemPrintability(1, true);
			}
			else
			{
				dependentObject.SetItemValidity(1, false);
				dependentObject.SetItemPrintability(1, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
			{
				// Item 2 follows the same 32940-or-32938 rule, so items 1 and 2 again never both
				// become valid.
				dependentObject.SetItemValidity(2, true);
				dependentObject.SetItemPrintability(2, true);
			}
			else
			{
				dependentObject.SetItemValidity(2, false);
				dependentObject.SetItemPrintability(2, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsPFSAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (pfsCount.Value >= 0x00000001)
			{
				// Here the PFS test sets item 6, where the Online class sets item 8. The condition
				// is shared, but the literal indices differ between the two classes, so reordering
				// either menu means updating the indices in its own class.
				dependentObject.SetItemValidity(6, true);
				dependentObject.SetItemPrintability(6, true);
			}
			else
			{
				dependentObject.SetItemValidity(6, false);
				dependentObject.SetItemPrintability(6, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsDisplayAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (displayState.Value == 1)
			{
				// The display test drives items 7 and 8 here, where the Online class uses items 9
				// and 10; both items still follow displayState == 1 together.
				dependentObject.SetItemValidity(7, true);
				dependentObject.SetItemPrintability(7, true);
			}
			else
			{
				dependentObject.SetItemValidity(7, false);
				dependentObject.SetItemPrintability(7, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
			//*******************************************************************************
			// Dependency Element	: IsDisplayAvailable
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_702931765_33101320_1");

			// Code to perform for this setBehavior:

			if (displayState.Value == 1)
			{
				// The second display block targets item 8 with the same test, so items 7 and 8
				// always match.
				dependentObject.SetItemValidity(8, true);
				dependentObject.SetItemPrintability(8, true);
			}
			else
			{
				dependentObject.SetItemValidity(8, false);
				dependentObject.SetItemPrintability(8, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Unlike the condition-driven classes, this one reads no arguments and calls neither
			// CheckArgument nor CheckAttribute. Each run turns off printing for item 6 and leaves
			// its validity unchanged.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Code to perform for this setBehavior:
			dependentObject.SetItemPrintability(6, false);
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_BuildUpDetectionFMPPage2_814115023_178452557_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same argument-free pattern: item 8 is always made non-printable, and its validity is
			// not touched.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Code to perform for this setBehavior:
			dependentObject.SetItemPrintability(8, false);
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_DeviceInformation1_916715967_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Same argument-free pattern for item 5, which stays valid or invalid as set elsewhere
			// but is never printed after this runs.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Code to perform for this setBehavior:
			dependentObject.SetItemPrintability(5, false);
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The InterfaceExpert menu's items 0 and 1 depend only on the mode value, so this
			// class reads a single argument.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Only index 0 is read; any further entries in _arguments are ignored by this class.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject measurementMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// This check, as in the larger classes, comes before the first Value access.
			calcInfo.CheckArgument(measurementMode);

			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_922749674_1667704006_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
			{
				// Item 0 is shown for 32940 or 32938, the same pair that decides item 2 of the
				// AdvancedSetup menu.
				dependentObject.SetItemValidity(0, true);
				dependentObject.SetItemPrintability(0, true);
			}
			else
			{
				dependentObject.SetItemValidity(0, false);
				dependentObject.SetItemPrintability(0, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_InterfaceExpert_922749674_1667704006_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940)
			{
				// Item 1 needs 32940 alone, so it is only ever valid together with item 0: 32940
				// shows both, 32938 shows item 0 and hides item 1, and any other value hides both.
				dependentObject.SetItemValidity(1, true);
				dependentObject.SetItemPrintability(1, true);
			}
			else
			{
				dependentObject.SetItemValidity(1, false);
				dependentObject.SetItemPrintability(1, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Offline_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The Offline copy uses the same item indices, 0 and 1, as the Online class, unlike
			// the AdvancedSetup pair, whose indices differ.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// As in the Online class, only index 0 is read.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject measurementMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			calcInfo.CheckArgument(measurementMode);

			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceOrInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_922749674_1667704006_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940 || measurementMode.Value == 32938)
			{
				// Item 0 is valid for 32940 or 32938 and hidden for every other value.
				dependentObject.SetItemValidity(0, true);
				dependentObject.SetItemPrintability(0, true);
			}
			else
			{
				dependentObject.SetItemValidity(0, false);
				dependentObject.SetItemPrintability(0, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
			//*******************************************************************************
			// Dependency Element	: IsMeasurementModeInterfaceWithCapacity
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Offline_InterfaceExpert_922749674_1667704006_1");

			// Code to perform for this setBehavior:

			if (measurementMode.Value == 32940)
			{
				// Item 1 is valid only for 32940, a subset of the item 0 condition.
				dependentObject.SetItemValidity(1, true);
				dependentObject.SetItemPrintability(1, true);
			}
			else
			{
				dependentObject.SetItemValidity(1, false);
				dependentObject.SetItemPrintability(1, false);
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InterfaceExpert");
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class Online_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Argument-free: item 6 of this page is always made non-printable, and its validity is
			// left as it is.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Code to perform for this setBehavior:
			dependentObject.SetItemPrintability(6, false);
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class AdvancedDiagnosticsPage4_938922874_405209695_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is an image data object, and only its Path property is replaced; the
			// as cast requires DataObject to be an EDDImageDataObject, otherwise the later Path
			// assignment would throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

			// The single U8 argument at index 0 selects which image file is assigned.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject parentInstance = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// The argument is checked before its Value is compared in either block.
			calcInfo.CheckArgument(parentInstance);

			//*******************************************************************************
			// Dependency Element	: IsParentEDInstanceNot1
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_938922874_405209695_1");

			// Code to perform for this setBehavior:

			if (parentInstance.Value != 1)
			{
				// The two ifs are independent, not if/else, so for some values both run and the
				// second write wins. Trace: 0 sets AD1 here and skips the second block, ending
				// with AD1_page4.gif; 1 skips this block and sets AD2; 2 sets AD1 and then AD2,
				// ending with AD2. Every value enters at least one branch, so Path is always
				// assigned.
				dependentObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}

			// End or Code Section
			//*******************************************************************************
			// Dependency Element	: IsParentEDInstanceNot0
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_938922874_405209695_1");

			// Code to perform for this setBehavior:

			if (parentInstance.Value != 0)
			{
				// This assignment must stay after the first one: swapping the blocks would make
				// values of 2 and above end with AD1_page4.gif instead of AD2_page4.gif.
				dependentObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "Path");
			// CheckAttribute runs once, with "Path", after both blocks have had a chance to
			// overwrite the path.
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
		}
    }
    //******************************************************************************
    // Dependency Element:
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "MenuItems", Justification = "parts fit together and are not supposed to be changed html value")]
    public class AdvancedDiagnosticsPage4_938922874_405209695_2_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Tries to execute the dependency calculation of this dependency object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The logic is the same as in the _1 image class, image names and resource set
			// included; only the class name and the log text differ.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dependentObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;

			// As before, the single argument at index 0 selects the image.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject parentInstance = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			calcInfo.CheckArgument(parentInstance);

			//*******************************************************************************
			// Dependency Element	: IsParentEDInstanceNot1
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage4_938922874_405209695_2");

			// Code to perform for this setBehavior:

			if (parentInstance.Value != 1)
			{
				// For value 0 this leaves AD1_page4.gif as the final path, because the next block
				// is skipped.
				dependentObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page4.gif");
			}

			// End or Code Section
			//*******************************************************************************
			// Dependency Element	: IsParentEDInstanceNot0
			//*******************************************************************************
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage4_938922874_405209695_2");

			// Code to perform for this setBehavior:

			if (parentInstance.Value != 0)
			{
				// For any value other than 0, this later write decides the result, giving
				// AD2_page4.gif.
				dependentObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page4.gif");
			}

			// End or Code Section

			calcInfo.CheckAttribute(dependentObject, "Path");
			// The CheckAttribute call for Path comes after both blocks, matching the _1 class.
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage4");
		}
    }
    #endregion
}
