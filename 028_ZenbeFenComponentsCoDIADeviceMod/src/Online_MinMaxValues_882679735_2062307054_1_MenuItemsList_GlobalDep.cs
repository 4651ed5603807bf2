/*
 * Shows or hides items 4 and 6 of the attached menu from two arguments: a 32-bit bit-enumerated
 * value and a 16-bit enumerated value. Item 4 depends only on bit 2 of the first argument. Item 6
 * additionally requires the second argument to equal 797 or 1119. The MenuItems attribute is
 * reported to calcInfo after each item is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable 1591 //disable warnings for undocumented code since they are auto-generated
	public class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep
		: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ifArg = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			// The second argument is read from slot 1 of _arguments. Both arguments are passed to
			// CheckArgument before any item is changed.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg1);
			calcInfo.CheckArgument( arg2);
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsMassFlowOptionActive started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
			// Only bit 2 (value 4) is tested; 6 (binary 110) shows item 4, and 3 (binary 011)
			// hides it.
			if (( arg1.Value & 4) == 4)
			{
				ifArg.SetItemValidity(4, true);
				ifArg.SetItemPrintability(4, true);
			}
			else
			{
				ifArg.SetItemValidity(4, false);
				ifArg.SetItemPrintability(4, false);
			}
			// Reported after item 4 is updated, before item 6 is evaluated.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
			
			// Changing menu item visibility
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Dependency:IsExternalInputPressureAndMassFlowOption started to change menu item visibility from Online_MinMaxValues_882679735_2062307054_1");
			// Item 6 needs both conditions. For example, arg2 797 with arg1 4 shows it, arg2 1119
			// with arg1 3 hides it, and any other arg2 hides it whatever arg1 holds.
			if ( arg2.Value == 797 || arg2.Value == 1119)
			{
				// The same bit-2 test as item 4, so item 6 is never shown while item 4 is hidden.
				if (( arg1.Value & 4) == 4)
				{
					ifArg.SetItemValidity(6, true);
					ifArg.SetItemPrintability(6, true);
				}
				else
				{
					ifArg.SetItemValidity(6, false);
					ifArg.SetItemPrintability(6, false);
				}
			}
			else
			{
				// Covers every arg2 value other than 797 and 1119, without looking at arg1.
				ifArg.SetItemValidity(6, false);
				ifArg.SetItemPrintability(6, false);
			}
			// Reported again, so the attribute holds both items' final states.
			calcInfo.CheckAttribute( ifArg, @"MenuItems");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, @"Menu Item Visibility Dependencies of menu MinMaxValues");
		} // DoCalculate
	} // Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep
#pragma warning restore 1591
} // ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
