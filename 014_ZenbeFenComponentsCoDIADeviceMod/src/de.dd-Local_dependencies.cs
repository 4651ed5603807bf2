/*
 * Sets which items of several EDD menu data objects are valid and printable, based on the current
 * value of one 8-bit enumerated argument. Each class overrides DoCalculate of AttributeDependency
 * and follows the same steps. It reads its own DataObject as the menu and takes _arguments[0] as
 * the driving value. It calls calcInfo.CheckArgument on that argument, writes a validity and a
 * printability flag for each item index it handles, and only then calls calcInfo.CheckAttribute
 * for MenuItems. The classes share no state. Two rule shapes repeat: menus whose items 0 to 15 are
 * set, with at most one of items 7 to 15 enabled, and menus whose items 0 to 4 are enabled or
 * disabled together.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Handles the menu shape with items 0 to 15. Items 0 to 6 are always enabled, and each of
	/// items 7 to 15 follows a fixed set of argument values. These value sets do not overlap, so
	/// one value enables at most one of items 7 to 15. A value outside every set, such as 0, 15,
	/// 16, 17 or 20, enables none of them and leaves only items 0 to 6.
	/// </summary>
	public class online_pbb_onlinesensor_2_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Recomputes every handled flag on each call without reading any earlier flag state, so
		/// the result depends only on the argument's current value.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject has to be an EDDMenuDataObject. The as-cast gives null for any other
			// type, and the item calls below would then dereference null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Only the first argument is read. The as-cast gives null unless that argument is an
			// EDDEnumerated8DataObject.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs on the argument before any of its values are compared, so it comes ahead of
			// every item decision.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// Items 0 to 6 do not depend on the argument and are set true again on every run;
			// validity and printability always get the same value for an index.
			thisObj.SetItemValidity(0, true);
			thisObj.SetItemPrintability(0, true);
			thisObj.SetItemValidity(1, true);
			thisObj.SetItemPrintability(1, true);
			thisObj.SetItemValidity(2, true);
			thisObj.SetItemPrintability(2, true);
			thisObj.SetItemValidity(3, true);
			thisObj.SetItemPrintability(3, true);
			thisObj.SetItemValidity(4, true);
			thisObj.SetItemPrintability(4, true);
			thisObj.SetItemValidity(5, true);
			thisObj.SetItemPrintability(5, true);
			thisObj.SetItemValidity(6, true);
			thisObj.SetItemPrintability(6, true);
			// The cast to U8DataObject exposes the numeric Value that every comparison uses.
			// Worked example: a value of 19 matches here, so item 7 is enabled, and each later
			// test fails, so items 8 to 15 are disabled.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 6) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 19) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 7))
			{
				thisObj.SetItemValidity(7, true);
				thisObj.SetItemPrintability(7, true);
			}
			else
			{
				// False is written explicitly rather than leaving the item alone, so the result
				// never depends on what an earlier run set for this index.
				thisObj.SetItemValidity(7, false);
				thisObj.SetItemPrintability(7, false);
			};
			// Item 8 follows the single value 10.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 10)
			{
				thisObj.SetItemValidity(8, true);
				thisObj.SetItemPrintability(8, true);
			}
			else
			{
				thisObj.SetItemValidity(8, false);
				thisObj.SetItemPrintability(8, false);
			};
			// Values 1 and 2 share item 9.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 1) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 2))
			{
				thisObj.SetItemValidity(9, true);
				thisObj.SetItemPrintability(9, true);
			}
			else
			{
				thisObj.SetItemValidity(9, false);
				thisObj.SetItemPrintability(9, false);
			};
			// Five values share item 10. A value of 4 therefore enables item 10 and no other item
			// among 7 to 15.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 3) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 4) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 5) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 8) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 18))
			{
				thisObj.SetItemValidity(10, true);
				thisObj.SetItemPrintability(10, true);
			}
			else
			{
				thisObj.SetItemValidity(10, false);
				thisObj.SetItemPrintability(10, false);
			};
			// Items 11, 12, 14 and 15 each follow one value: 14, 12, 13 and 11 respectively.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 14)
			{
				thisObj.SetItemValidity(11, true);
				thisObj.SetItemPrintability(11, true);
			}
			else
			{
				thisObj.SetItemValidity(11, false);
				thisObj.SetItemPrintability(11, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 12)
			{
				thisObj.SetItemValidity(12, true);
				thisObj.SetItemPrintability(12, true);
			}
			else
			{
				thisObj.SetItemValidity(12, false);
				thisObj.SetItemPrintability(12, false);
			};
			// Item 13 follows either 9 or 21.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 9) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 21))
			{
				thisObj.SetItemValidity(13, true);
				thisObj.SetItemPrintability(13, true);
			}
			else
			{
				thisObj.SetItemValidity(13, false);
				thisObj.SetItemPrintability(13, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 13)
			{
				thisObj.SetItemValidity(14, true);
				thisObj.SetItemPrintability(14, true);
			}
			else
			{
				thisObj.SetItemValidity(14, false);
				thisObj.SetItemPrintability(14, false);
			};
			// Value 11 enables item 15 here. The same value 11 enables items 0 to 4 in
			// online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(15, true);
				thisObj.SetItemPrintability(15, true);
			}
			else
			{
				thisObj.SetItemValidity(15, false);
				thisObj.SetItemPrintability(15, false);
			};
			#endregion
			// Called only after every item flag has been written, so it receives the menu in its
			// final state for this argument value.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Handles the menu shape in which items 0 to 4 are enabled or disabled together, depending on
	/// whether the argument equals 11. Example: a value of 11 sets all ten flags true, and a value
	/// of 10 sets them all false.
	/// </summary>
	public class online_pbb_onlinesensor_2pbb_onlineisemeas_ise02_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// As in the other dependencies, the menu comes from DataObject and the driving value
			// comes from _arguments[0].
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before the argument's value is read.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// The five blocks repeat one condition. Changing the trigger value means editing each
			// block, along with item 15 of online_pbb_onlinesensor_2_global_dep, which uses the
			// same value.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(0, true);
				thisObj.SetItemPrintability(0, true);
			}
			else
			{
				// False is written explicitly, so the items are cleared whenever the value is
				// anything other than 11.
				thisObj.SetItemValidity(0, false);
				thisObj.SetItemPrintability(0, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(1, true);
				thisObj.SetItemPrintability(1, true);
			}
			else
			{
				thisObj.SetItemValidity(1, false);
				thisObj.SetItemPrintability(1, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(2, true);
				thisObj.SetItemPrintability(2, true);
			}
			else
			{
				thisObj.SetItemValidity(2, false);
				thisObj.SetItemPrintability(2, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(3, true);
				thisObj.SetItemPrintability(3, true);
			}
			else
			{
				thisObj.SetItemValidity(3, false);
				thisObj.SetItemPrintability(3, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(4, true);
				thisObj.SetItemPrintability(4, true);
			}
			else
			{
				thisObj.SetItemValidity(4, false);
				thisObj.SetItemPrintability(4, false);
			};
			#endregion
			// The MenuItems check follows all five item updates.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Applies the same value-to-item table as online_pbb_onlinesensor_2_global_dep, but to its own
	/// DataObject and argument. Each class holds its own copy of the table, so editing one copy
	/// leaves the others unchanged.
	/// </summary>
	public class online_pbb_onlinesensor_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before any of the argument's values are compared.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// Items 0 to 6 are enabled regardless of the argument.
			thisObj.SetItemValidity(0, true);
			thisObj.SetItemPrintability(0, true);
			thisObj.SetItemValidity(1, true);
			thisObj.SetItemPrintability(1, true);
			thisObj.SetItemValidity(2, true);
			thisObj.SetItemPrintability(2, true);
			thisObj.SetItemValidity(3, true);
			thisObj.SetItemPrintability(3, true);
			thisObj.SetItemValidity(4, true);
			thisObj.SetItemPrintability(4, true);
			thisObj.SetItemValidity(5, true);
			thisObj.SetItemPrintability(5, true);
			thisObj.SetItemValidity(6, true);
			thisObj.SetItemPrintability(6, true);
			// Item 7 is enabled for 6, 7 or 19. Example: a value of 7 enables item 7, and the
			// later tests disable items 8 to 15.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 6) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 19) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 7))
			{
				thisObj.SetItemValidity(7, true);
				thisObj.SetItemPrintability(7, true);
			}
			else
			{
				// The explicit false keeps the outcome independent of any earlier run.
				thisObj.SetItemValidity(7, false);
				thisObj.SetItemPrintability(7, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 10)
			{
				thisObj.SetItemValidity(8, true);
				thisObj.SetItemPrintability(8, true);
			}
			else
			{
				thisObj.SetItemValidity(8, false);
				thisObj.SetItemPrintability(8, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 1) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 2))
			{
				thisObj.SetItemValidity(9, true);
				thisObj.SetItemPrintability(9, true);
			}
			else
			{
				thisObj.SetItemValidity(9, false);
				thisObj.SetItemPrintability(9, false);
			};
			// Item 10 covers 3, 4, 5, 8 and 18, the largest set in the table.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 3) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 4) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 5) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 8) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 18))
			{
				thisObj.SetItemValidity(10, true);
				thisObj.SetItemPrintability(10, true);
			}
			else
			{
				thisObj.SetItemValidity(10, false);
				thisObj.SetItemPrintability(10, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 14)
			{
				thisObj.SetItemValidity(11, true);
				thisObj.SetItemPrintability(11, true);
			}
			else
			{
				thisObj.SetItemValidity(11, false);
				thisObj.SetItemPrintability(11, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 12)
			{
				thisObj.SetItemValidity(12, true);
				thisObj.SetItemPrintability(12, true);
			}
			else
			{
				thisObj.SetItemValidity(12, false);
				thisObj.SetItemPrintability(12, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 9) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 21))
			{
				thisObj.SetItemValidity(13, true);
				thisObj.SetItemPrintability(13, true);
			}
			else
			{
				thisObj.SetItemValidity(13, false);
				thisObj.SetItemPrintability(13, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 13)
			{
				thisObj.SetItemValidity(14, true);
				thisObj.SetItemPrintability(14, true);
			}
			else
			{
				thisObj.SetItemValidity(14, false);
				thisObj.SetItemPrintability(14, false);
			};
			// Value 11 enables item 15, and it also enables items 0 to 4 in
			// online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(15, true);
				thisObj.SetItemPrintability(15, true);
			}
			else
			{
				thisObj.SetItemValidity(15, false);
				thisObj.SetItemPrintability(15, false);
			};
			#endregion
			// Runs after all sixteen indices have their final flags.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Enables items 0 to 4 together when the argument equals 11 and disables them all for any
	/// other value. It follows the same rule as the ise02 and ise04 dependencies.
	/// </summary>
	public class online_pbb_onlinesensor_3pbb_onlineisemeas_ise03_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before the argument's Value is read.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// Every block below tests the same value, so the five items always end up with
			// matching flags.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(0, true);
				thisObj.SetItemPrintability(0, true);
			}
			else
			{
				thisObj.SetItemValidity(0, false);
				thisObj.SetItemPrintability(0, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(1, true);
				thisObj.SetItemPrintability(1, true);
			}
			else
			{
				thisObj.SetItemValidity(1, false);
				thisObj.SetItemPrintability(1, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(2, true);
				thisObj.SetItemPrintability(2, true);
			}
			else
			{
				thisObj.SetItemValidity(2, false);
				thisObj.SetItemPrintability(2, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(3, true);
				thisObj.SetItemPrintability(3, true);
			}
			else
			{
				thisObj.SetItemValidity(3, false);
				thisObj.SetItemPrintability(3, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(4, true);
				thisObj.SetItemPrintability(4, true);
			}
			else
			{
				thisObj.SetItemValidity(4, false);
				thisObj.SetItemPrintability(4, false);
			};
			#endregion
			// Runs only after all five items are updated.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Uses the table shared with the sensor_2, sensor_3 and sensor_5 dependencies. For example, a
	/// value of 13 enables items 0 to 6 and item 14 only.
	/// </summary>
	public class online_pbb_onlinesensor_4_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before any item decision.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			thisObj.SetItemValidity(0, true);
			thisObj.SetItemPrintability(0, true);
			thisObj.SetItemValidity(1, true);
			thisObj.SetItemPrintability(1, true);
			thisObj.SetItemValidity(2, true);
			thisObj.SetItemPrintability(2, true);
			thisObj.SetItemValidity(3, true);
			thisObj.SetItemPrintability(3, true);
			thisObj.SetItemValidity(4, true);
			thisObj.SetItemPrintability(4, true);
			thisObj.SetItemValidity(5, true);
			thisObj.SetItemPrintability(5, true);
			thisObj.SetItemValidity(6, true);
			thisObj.SetItemPrintability(6, true);
			// Items 7 to 15 are tested in order, but because the value sets are disjoint, the
			// order does not change the result.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 6) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 19) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 7))
			{
				thisObj.SetItemValidity(7, true);
				thisObj.SetItemPrintability(7, true);
			}
			else
			{
				thisObj.SetItemValidity(7, false);
				thisObj.SetItemPrintability(7, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 10)
			{
				thisObj.SetItemValidity(8, true);
				thisObj.SetItemPrintability(8, true);
			}
			else
			{
				thisObj.SetItemValidity(8, false);
				thisObj.SetItemPrintability(8, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 1) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 2))
			{
				thisObj.SetItemValidity(9, true);
				thisObj.SetItemPrintability(9, true);
			}
			else
			{
				thisObj.SetItemValidity(9, false);
				thisObj.SetItemPrintability(9, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 3) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 4) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 5) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 8) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 18))
			{
				thisObj.SetItemValidity(10, true);
				thisObj.SetItemPrintability(10, true);
			}
			else
			{
				thisObj.SetItemValidity(10, false);
				thisObj.SetItemPrintability(10, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 14)
			{
				thisObj.SetItemValidity(11, true);
				thisObj.SetItemPrintability(11, true);
			}
			else
			{
				thisObj.SetItemValidity(11, false);
				thisObj.SetItemPrintability(11, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 12)
			{
				thisObj.SetItemValidity(12, true);
				thisObj.SetItemPrintability(12, true);
			}
			else
			{
				thisObj.SetItemValidity(12, false);
				thisObj.SetItemPrintability(12, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 9) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 21))
			{
				thisObj.SetItemValidity(13, true);
				thisObj.SetItemPrintability(13, true);
			}
			else
			{
				thisObj.SetItemValidity(13, false);
				thisObj.SetItemPrintability(13, false);
			};
			// Item 14 follows the single value 13.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 13)
			{
				thisObj.SetItemValidity(14, true);
				thisObj.SetItemPrintability(14, true);
			}
			else
			{
				thisObj.SetItemValidity(14, false);
				thisObj.SetItemPrintability(14, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(15, true);
				thisObj.SetItemPrintability(15, true);
			}
			else
			{
				thisObj.SetItemValidity(15, false);
				thisObj.SetItemPrintability(15, false);
			};
			#endregion
			// Runs only after every handled index has been written.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Same all-or-none rule for items 0 to 4, triggered by the value 11, as in the ise02 and ise03
	/// dependencies.
	/// </summary>
	public class online_pbb_onlinesensor_4pbb_onlineisemeas_ise04_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before the comparisons.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// A value of 11 enables items 0 to 4; any other value, including 0, disables all of
			// them.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(0, true);
				thisObj.SetItemPrintability(0, true);
			}
			else
			{
				thisObj.SetItemValidity(0, false);
				thisObj.SetItemPrintability(0, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(1, true);
				thisObj.SetItemPrintability(1, true);
			}
			else
			{
				thisObj.SetItemValidity(1, false);
				thisObj.SetItemPrintability(1, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(2, true);
				thisObj.SetItemPrintability(2, true);
			}
			else
			{
				thisObj.SetItemValidity(2, false);
				thisObj.SetItemPrintability(2, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(3, true);
				thisObj.SetItemPrintability(3, true);
			}
			else
			{
				thisObj.SetItemValidity(3, false);
				thisObj.SetItemPrintability(3, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(4, true);
				thisObj.SetItemPrintability(4, true);
			}
			else
			{
				thisObj.SetItemValidity(4, false);
				thisObj.SetItemPrintability(4, false);
			};
			#endregion
			// Follows all five item updates, as in the other classes.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}

	/// <summary>
	/// Last copy of the sixteen-index table, applied to its own menu and argument. A value of 21
	/// here enables items 0 to 6 and item 13.
	/// </summary>
	public class online_pbb_onlinesensor_5_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject thisObj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject calcObj = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Runs before the argument's value is used.
			calcInfo.CheckArgument(calcObj);
			#region CalcCode
			// Items 0 to 6 are always set true.
			thisObj.SetItemValidity(0, true);
			thisObj.SetItemPrintability(0, true);
			thisObj.SetItemValidity(1, true);
			thisObj.SetItemPrintability(1, true);
			thisObj.SetItemValidity(2, true);
			thisObj.SetItemPrintability(2, true);
			thisObj.SetItemValidity(3, true);
			thisObj.SetItemPrintability(3, true);
			thisObj.SetItemValidity(4, true);
			thisObj.SetItemPrintability(4, true);
			thisObj.SetItemValidity(5, true);
			thisObj.SetItemPrintability(5, true);
			thisObj.SetItemValidity(6, true);
			thisObj.SetItemPrintability(6, true);
			// Values 6, 7 and 19 enable item 7. Any other value clears it in the else branch.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 6) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 19) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 7))
			{
				thisObj.SetItemValidity(7, true);
				thisObj.SetItemPrintability(7, true);
			}
			else
			{
				thisObj.SetItemValidity(7, false);
				thisObj.SetItemPrintability(7, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 10)
			{
				thisObj.SetItemValidity(8, true);
				thisObj.SetItemPrintability(8, true);
			}
			else
			{
				thisObj.SetItemValidity(8, false);
				thisObj.SetItemPrintability(8, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 1) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 2))
			{
				thisObj.SetItemValidity(9, true);
				thisObj.SetItemPrintability(9, true);
			}
			else
			{
				thisObj.SetItemValidity(9, false);
				thisObj.SetItemPrintability(9, false);
			};
			// Value 18 enables item 10, so it does not fall into the no-item case.
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 3) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 4) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 5) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 8) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 18))
			{
				thisObj.SetItemValidity(10, true);
				thisObj.SetItemPrintability(10, true);
			}
			else
			{
				thisObj.SetItemValidity(10, false);
				thisObj.SetItemPrintability(10, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 14)
			{
				thisObj.SetItemValidity(11, true);
				thisObj.SetItemPrintability(11, true);
			}
			else
			{
				thisObj.SetItemValidity(11, false);
				thisObj.SetItemPrintability(11, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 12)
			{
				thisObj.SetItemValidity(12, true);
				thisObj.SetItemPrintability(12, true);
			}
			else
			{
				thisObj.SetItemValidity(12, false);
				thisObj.SetItemPrintability(12, false);
			};
			if((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 9) || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 21))
			{
				thisObj.SetItemValidity(13, true);
				thisObj.SetItemPrintability(13, true);
			}
			else
			{
				thisObj.SetItemValidity(13, false);
				thisObj.SetItemPrintability(13, false);
			};
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 13)
			{
				thisObj.SetItemValidity(14, true);
				thisObj.SetItemPrintability(14, true);
			}
			else
			{
				thisObj.SetItemValidity(14, false);
				thisObj.SetItemPrintability(14, false);
			};
			// Value 11 enables item 15 here, just as in the other sixteen-index dependencies.
			if(((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)calcObj).Value == 11)
			{
				thisObj.SetItemValidity(15, true);
				thisObj.SetItemPrintability(15, true);
			}
			else
			{
				thisObj.SetItemValidity(15, false);
				thisObj.SetItemPrintability(15, false);
			};
			#endregion
			// Called once, after every flag is final.
			calcInfo.CheckAttribute(thisObj, "MenuItems");
		}
	}
}
