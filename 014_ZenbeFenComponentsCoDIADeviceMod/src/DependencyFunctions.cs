/*
 * Decides which items of EDD menus are valid and printable from the current value of one
 * enumerated parameter. Each class is an AttributeDependency. Its DoCalculate takes the menu from
 * DataObject and the controlling parameter from the first slot of _arguments, and passes that
 * parameter to calcInfo.CheckArgument. It then writes a validity flag and a printability flag for
 * each menu item it covers, by index. The eight observer-sensor classes share one rule, the
 * online-sensor class keys fifteen items on separate value sets, and the last class gates all five
 * of its items on one value, each pass ending with calcInfo.CheckAttribute on MenuItems.
 */
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Units;
using CoDIA.Extension.Interfaces.DataTypes.BasicDataTypes.Interfaces;
using CoDIA.Extension.Interfaces.DataTypes.CollectionTypes.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Factories;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectMapper;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Factories.EDDMethodParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.Statements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Statements.Factories;
using CoDIA.Extension.Interfaces.Frameworks.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Builder;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Interfaces.DataTypes.BasicDataTypes.Values;
using CoDIA.Extension.DataTypes.BasicDataTypes.Values;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    	/// <summary>
    	/// Menu rule for the first observer sensor. The first two items stay valid and printable
    	/// whatever the parameter holds, and items 2 through 5 follow only whether the parameter
    	/// equals 11.
    	/// </summary>
    	public class online_pbb_obsersensor_1___ise_global_dep : AttributeDependency {
		/// <summary>
		/// Every item flag this method touches is written on each run, in both branches of each
		/// test. So the menu never keeps a flag left over from an earlier parameter value.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			// The as-cast yields null when DataObject is not an EDDMenuDataObject, so this
			// dependency expects to be attached to a menu object.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			// Only index 0 of _arguments is read, so the controlling enumerated parameter must
			// occupy that slot. The as-cast yields null if that slot holds another type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param01_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// The argument goes to calcInfo.CheckArgument before any read of its Value below. Any
			// new reads of the parameter belong after this call.
			calcInfo.CheckArgument( param01_MeasuringChannel_appobserversensors);
			
			
			// Items 0 and 1 have no condition. They are set valid and printable on every pass, so
			// they stay on for any parameter value, 11 included.
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Each item takes its validity and its printability from the same test, so the two
			// flags never differ. Example: Value 11 makes items 2 to 5 valid and printable, while
			// Value 3 makes all four invalid and unprintable and items 0 and 1 stay on.
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			// The explicit false in each else is needed. Without it, an item turned on while the
			// parameter was 11 would stay on after the value changed.
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param01_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			// Called last, with the menu and the attribute name MenuItems, once every item flag of
			// this pass has been written. Moving it above the flag writes would place it before
			// the final item state exists.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Same rule as the first observer-sensor class, applied to this menu: items 0 and 1 are
	/// unconditional, and items 2 to 5 are shown only at value 11.
	/// </summary>
	public class online_pbb_obsersensor_2___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			// Same argument index and enumerated type as the first observer class; only the local
			// name differs.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param02_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param02_MeasuringChannel_appobserversensors);
			
			
			// The unconditional pair comes first, so whatever the test below gives, this menu
			// always has at least two valid items.
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Example: with Value 11 this menu has six valid items, 0 to 5. With any other value
			// it has two, 0 and 1.
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param02_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			// Reached only after all six items have their flags for this pass.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Third observer-sensor rule, with the same logic as the first two. Changing the value 11 or
	/// the item range 2 to 5 here makes this menu behave differently from its siblings unless they
	/// change as well.
	/// </summary>
	public class online_pbb_obsersensor_3___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param03_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param03_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// The test is strict equality with 11. Neighbouring values such as 10 or 12 hide items
			// 2 to 5 exactly as 0 does.
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param03_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Fourth observer-sensor rule. Items past index 5 are never written here, so whatever flags
	/// they hold are left unchanged by this method.
	/// </summary>
	public class online_pbb_obsersensor_4___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param04_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param04_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Item 2 is the first one gated on the parameter. Indexes 2 to 5 here must match the
			// positions of the conditional items in this menu.
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param04_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			// Called after both flags of items 0 to 5 are set.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Fifth observer-sensor rule, same as the others: two fixed items and four items tied to value
	/// 11.
	/// </summary>
	public class online_pbb_obsersensor_5___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param05_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param05_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Example: a change from 11 to 4 turns items 2 to 5 from valid and printable to
			// invalid and unprintable on the next pass. Items 0 and 1 are untouched.
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param05_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Sixth observer-sensor rule, with the same index layout and the same single test against 11.
	/// </summary>
	public class online_pbb_obsersensor_6___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param06_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param06_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Four items with identical conditions; the test is repeated for each flag rather than
			// grouped, so each line is independent.
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param06_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Seventh observer-sensor rule, identical in logic to the other observer classes.
	/// </summary>
	public class online_pbb_obsersensor_7___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param07_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param07_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Both flag calls for an index sit on adjacent lines with the same condition, so
			// editing one without the other would split validity from printability.
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param07_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Eighth and last observer-sensor rule: items 0 and 1 always on, and items 2 to 5 on only at
	/// value 11.
	/// </summary>
	public class online_pbb_obsersensor_8___ise_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param08_MeasuringChannel_appobserversensors = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param08_MeasuringChannel_appobserversensors);
			
			
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			// Example: Value 0 leaves this menu with items 0 and 1 only. Value 11 adds items 2, 3,
			// 4 and 5.
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemValidity(5,true);} else {menu.SetItemValidity(5,false);}
			if (param08_MeasuringChannel_appobserversensors.Value == 11){menu.SetItemPrintability(5,true);} else {menu.SetItemPrintability(5,false);}
			
			// As in each sibling class, this call follows the final flag write.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Menu rule for the first online sensor. Items 0 to 6 are always valid and printable, and each
	/// of items 7 to 14 is tied to its own set of parameter values. The sets share no value, so any
	/// single value turns on at most one of items 7 to 14.
	/// </summary>
	public class online_pbb_onlinesensor_1_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			// The local name differs from the observer classes, but the parameter is still read
			// from index 0 and cast to the same enumerated type.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param09_MeasuringChannel_applonlinemeas = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param09_MeasuringChannel_applonlinemeas);
			
			
			// Seven unconditional items, 0 through 6, are set valid and printable on every pass
			// regardless of the parameter.
			menu.SetItemValidity(0,true);
			menu.SetItemPrintability(0,true);
			menu.SetItemValidity(1,true);
			menu.SetItemPrintability(1,true);
			menu.SetItemValidity(2,true);
			menu.SetItemPrintability(2,true);
			menu.SetItemValidity(3,true);
			menu.SetItemPrintability(3,true);
			menu.SetItemValidity(4,true);
			menu.SetItemPrintability(4,true);
			menu.SetItemValidity(5,true);
			menu.SetItemPrintability(5,true);
			menu.SetItemValidity(6,true);
			menu.SetItemPrintability(6,true);
			// Item 7 answers to three values: 6, 19 and 7. Example: Value 19 makes item 7 valid
			// and printable, and every later test fails, so items 8 to 14 are hidden.
			if (param09_MeasuringChannel_applonlinemeas.Value == 6 || param09_MeasuringChannel_applonlinemeas.Value == 19 || param09_MeasuringChannel_applonlinemeas.Value == 7){menu.SetItemValidity(7,true);} else {menu.SetItemValidity(7,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 6 || param09_MeasuringChannel_applonlinemeas.Value == 19 || param09_MeasuringChannel_applonlinemeas.Value == 7){menu.SetItemPrintability(7,true);} else {menu.SetItemPrintability(7,false);}
			// Item 8 matches value 10 only.
			if (param09_MeasuringChannel_applonlinemeas.Value == 10){menu.SetItemValidity(8,true);} else {menu.SetItemValidity(8,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 10){menu.SetItemPrintability(8,true);} else {menu.SetItemPrintability(8,false);}
			// Item 9 matches value 1 or 2. Example: Value 2 gives items 0 to 6 plus item 9 as
			// valid and printable.
			if (param09_MeasuringChannel_applonlinemeas.Value == 1 || param09_MeasuringChannel_applonlinemeas.Value == 2){menu.SetItemValidity(9,true);} else {menu.SetItemValidity(9,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 1 || param09_MeasuringChannel_applonlinemeas.Value == 2){menu.SetItemPrintability(9,true);} else {menu.SetItemPrintability(9,false);}
			// Item 10 has the largest set, five values: 3, 4, 5, 8 and 18. Example: Value 4 gives
			// items 0 to 6 plus item 10, and hides items 7, 8, 9 and 11 to 14.
			if (param09_MeasuringChannel_applonlinemeas.Value == 3 || param09_MeasuringChannel_applonlinemeas.Value == 4 || param09_MeasuringChannel_applonlinemeas.Value == 5 || param09_MeasuringChannel_applonlinemeas.Value == 8 || param09_MeasuringChannel_applonlinemeas.Value == 18){menu.SetItemValidity(10,true);} else {menu.SetItemValidity(10,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 3 || param09_MeasuringChannel_applonlinemeas.Value == 4 || param09_MeasuringChannel_applonlinemeas.Value == 5 || param09_MeasuringChannel_applonlinemeas.Value == 8 || param09_MeasuringChannel_applonlinemeas.Value == 18){menu.SetItemPrintability(10,true);} else {menu.SetItemPrintability(10,false);}
			// Items 11, 12 and 13 each match one value, 14, 12 and 13 in turn. Index and value
			// coincide for items 12 and 13 but not for item 11.
			if (param09_MeasuringChannel_applonlinemeas.Value == 14){menu.SetItemValidity(11,true);} else {menu.SetItemValidity(11,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 14){menu.SetItemPrintability(11,true);} else {menu.SetItemPrintability(11,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 12){menu.SetItemValidity(12,true);} else {menu.SetItemValidity(12,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 12){menu.SetItemPrintability(12,true);} else {menu.SetItemPrintability(12,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 13){menu.SetItemValidity(13,true);} else {menu.SetItemValidity(13,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 13){menu.SetItemPrintability(13,true);} else {menu.SetItemPrintability(13,false);}
			// Item 14 matches value 11. Values in no set, such as 0, 9 and 15 to 17, hide all of
			// items 7 to 14 and leave only items 0 to 6.
			if (param09_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(14,true);} else {menu.SetItemValidity(14,false);}
			if (param09_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(14,true);} else {menu.SetItemPrintability(14,false);}
			
			// Called after all fifteen items, 0 to 14, have both flags set for this pass.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	/// <summary>
	/// Menu rule in which no item is unconditional. All five items, 0 to 4, are valid and printable
	/// only while the parameter equals 11, so any other value leaves this menu with no valid item.
	/// </summary>
	public class online_pbb_onlinesensor_1pbb_onlineisemeas_ise01_global_dep : AttributeDependency {
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject; 
			// Takes the same kind of parameter as the online-sensor class above, from index 0 of
			// this dependency's own arguments.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject param10_MeasuringChannel_applonlinemeas = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument( param10_MeasuringChannel_applonlinemeas);
			
			// Example: Value 11 makes items 0 to 4 valid and printable, and Value 10 hides all
			// five. The same test guards both flags of every item.
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(0,true);} else {menu.SetItemValidity(0,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(0,true);} else {menu.SetItemPrintability(0,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(1,true);} else {menu.SetItemValidity(1,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(1,true);} else {menu.SetItemPrintability(1,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(2,true);} else {menu.SetItemValidity(2,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(2,true);} else {menu.SetItemPrintability(2,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(3,true);} else {menu.SetItemValidity(3,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(3,true);} else {menu.SetItemPrintability(3,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemValidity(4,true);} else {menu.SetItemValidity(4,false);}
			if (param10_MeasuringChannel_applonlinemeas.Value == 11){menu.SetItemPrintability(4,true);} else {menu.SetItemPrintability(4,false);}
			
			// Called last, after both flags of items 0 to 4 are written.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
}
