/*
 * Sets the validity and printability of one item of a menu from a single device value. DoCalculate
 * takes position 0 of _arguments, passes it to calcInfo.CheckArgument, and sets both flags of item
 * 3 together from it. It then hands the menu's MenuItems attribute to calcInfo, with debug logging
 * around the work.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Implementation;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataType;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ConstantsDictionaries;
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B.ConstantsDictionaries;
	
	
using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	///     Implementation of ModuleDependency
	///     Lookup Path "/DD/Command/Dependency[@Name='Online_Expert_2144664700_0_1_MenuItemsList_GlobalDep']/"
	/// </summary>
	public class Online_Expert_2144664700_0_1_MenuItemsList_GlobalDep: AttributeDependency
	{
		/// <summary>
		///     DoCalculate 
		/// </summary>
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDMenuDataObject drDependentDataObjects = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject 		ddDisable_WriteProtected_Flag = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(ddDisable_WriteProtected_Flag);
			
			// write device dependencies
			Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Online_Expert_2144664700_0_1");
			// Threshold 1 on the value decides both flags at once: a Value of 0 leaves item 3
			// invalid and not printable, while 1 or more makes it valid and printable. No other
			// item is changed.
			if (ddDisable_WriteProtected_Flag.Value >= 1u)
			{
				drDependentDataObjects.SetItemValidity(3, true);
				drDependentDataObjects.SetItemPrintability(3, true);
			}
			else
			{
				drDependentDataObjects.SetItemValidity(3, false);
				drDependentDataObjects.SetItemPrintability(3, false);
			}
			// This comes after the if, so calcInfo receives the menu with item 3 already updated;
			// placing it earlier would hand over the menu before the flags were set.
			calcInfo.CheckAttribute ( drDependentDataObjects, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
		}
	}
}
