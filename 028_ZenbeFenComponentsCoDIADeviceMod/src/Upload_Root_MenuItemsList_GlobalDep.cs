/*
 * Sets the validity of three menu items, each from its own device value. DoCalculate reads
 * positions 0 to 2 of _arguments and passes each to calcInfo.CheckArgument before reading any
 * Value. It then applies one threshold test per item and finally hands the menu's MenuItems
 * attribute to calcInfo.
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
	///     Lookup Path "/DD/Command/Dependency[@Name='Upload_Root_MenuItemsList_GlobalDep']/"
	/// </summary>
	public class Upload_Root_MenuItemsList_GlobalDep: AttributeDependency
	{
		/// <summary>
		///     DoCalculate 
		/// </summary>
		public override void DoCalculate ( CalcInfo calcInfo )
		{
			EDDMenuDataObject drDependentDataObjects = this.DataObject as EDDMenuDataObject;
			// Arguments are bound by position: position 0 decides item 22, position 1 item 23, and
			// position 2 item 31. The list filling _arguments must keep this order.
			EDDU32DataObject 		ddProtocol_Device_Disable_Write_Flag = _arguments[0] as EDDU32DataObject;
			EDDU32DataObject 		ddDisable_Dataset_Restore_And_Clone = _arguments[1] as EDDU32DataObject;
			EDDU32DataObject 		ddProtocol_Current_Point_To_Clone = _arguments[2] as EDDU32DataObject;
			calcInfo.CheckArgument(ddProtocol_Device_Disable_Write_Flag);
			calcInfo.CheckArgument(ddDisable_Dataset_Restore_And_Clone);
			calcInfo.CheckArgument(ddProtocol_Current_Point_To_Clone);
			
			// write device dependencies
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
                if (ddProtocol_Device_Disable_Write_Flag.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(22, true);
                else
                    drDependentDataObjects.SetItemValidity(22, false);
                // Item 23 uses threshold 1 on position 1: a Value of 0 makes it invalid, while 1
                // or more makes it valid.
                if (ddDisable_Dataset_Restore_And_Clone.Value >= 1u)
                    drDependentDataObjects.SetItemValidity(23, true);
                else
                    drDependentDataObjects.SetItemValidity(23, false);
                // Item 31 alone needs at least 2: a Value of 1 leaves it invalid, while 2 or 3
                // makes it valid.
                if (ddProtocol_Current_Point_To_Clone.Value >= 2u)
                    drDependentDataObjects.SetItemValidity(31, true);
                else
                    drDependentDataObjects.SetItemValidity(31, false);
			// This is called once all three items are set, so calcInfo receives the menu in its
			// updated state.
			calcInfo.CheckAttribute ( drDependentDataObjects, "MenuItems" );
			
		}
	}
}
