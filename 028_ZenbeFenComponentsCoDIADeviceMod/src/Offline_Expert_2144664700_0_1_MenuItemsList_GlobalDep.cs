/*
 * Sets whether a single item of a menu is valid and printable, based on one device value.
 * DoCalculate reads position 0 of _arguments and passes it to calcInfo.CheckArgument. It then sets
 * both flags of item 3 from that value and finally hands the menu and its MenuItems attribute to
 * calcInfo, logging at the start and end.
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
	///     Lookup Path "/DD/Command/Dependency[@Name='Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep']/"
	/// </summary>
	public class Offline_Expert_2144664700_0_1_MenuItemsList_GlobalDep: AttributeDependency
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
			Log.Debug(this, "Dependency:IsInputVisible started to change menu item visibility from Offline_Expert_2144664700_0_1");
			// Item 3's two flags always take the same value: a Value of 0 clears both, while 1 or
			// more sets both. No other item of the menu is touched.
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
			// This runs after both flag calls, so the menu reaches calcInfo only once item 3 is
			// updated. Moving it above the if would pass the menu before the change.
			calcInfo.CheckAttribute ( drDependentDataObjects, "MenuItems" );
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Expert");
		}
	}
}
