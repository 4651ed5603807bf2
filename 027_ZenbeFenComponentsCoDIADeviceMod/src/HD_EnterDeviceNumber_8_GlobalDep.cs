/*
 * Decides, item by item, which of the first fifteen entries of an enumerated 16-bit parameter are
 * offered as valid choices. DoCalculate reads fifteen enumerated arguments in a fixed order and
 * ties argument i to item index i of the data object the dependency is attached to. Each item is
 * marked valid only when its argument holds exactly 33138, and any other value marks it invalid.
 * The fifteen checks are independent and run from item 0 to item 14. A single enumeration-list
 * attribute check follows once all items are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameterization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameterization.TransferElements;
	using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.Logging;
	using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.ComponentGenerator;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.Decoding;
    using global::CoDIA.Extension.Interfaces.Frameworks.Display;
    using global::CoDIA.Extension.Interfaces.Frameworks.Exception;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.ServicesByFramework;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Logging;
	public class HD_EnterDeviceNumber_8_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Every argument is passed to CheckArgument before its Value is read, and the changed
		/// attribute is passed to CheckAttribute once at the end.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast yields null if the attached data object is not an
			// EDDEnumerated16DataObject, and the first SetItemValidity call reached would then
			// throw NullReferenceException.
			var inputObject = DataObject as EDDEnumerated16DataObject;
			// Positions are fixed: _arguments must hold at least fifteen entries, and entry i
			// drives item i, so reordering the arguments moves the validity onto other items. An
			// entry of another type becomes null after its cast.
			var argument0Typed = _arguments[0] as EDDEnumerated16DataObject;
			var argument1Typed = _arguments[1] as EDDEnumerated16DataObject;
			var argument2Typed = _arguments[2] as EDDEnumerated16DataObject;
			var argument3Typed = _arguments[3] as EDDEnumerated16DataObject;
			var argument4Typed = _arguments[4] as EDDEnumerated16DataObject;
			var argument5Typed = _arguments[5] as EDDEnumerated16DataObject;
			var argument6Typed = _arguments[6] as EDDEnumerated16DataObject;
			var argument7Typed = _arguments[7] as EDDEnumerated16DataObject;
			var argument8Typed = _arguments[8] as EDDEnumerated16DataObject;
			var argument9Typed = _arguments[9] as EDDEnumerated16DataObject;
			var argument10Typed = _arguments[10] as EDDEnumerated16DataObject;
			var argument11Typed = _arguments[11] as EDDEnumerated16DataObject;
			var argument12Typed = _arguments[12] as EDDEnumerated16DataObject;
			var argument13Typed = _arguments[13] as EDDEnumerated16DataObject;
			var argument14Typed = _arguments[14] as EDDEnumerated16DataObject;

			// Log labels count from 1 while item indexes count from 0: the label ending
			// IsDevice1Enabled belongs to argument 0 and item 0, and so on up to IsDevice15Enabled
			// for item 14.
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice1Enabled");
			calcInfo.CheckArgument(argument0Typed);
			// Only exact equality counts: 33138 makes item 0 valid, while 33137, 33139, 0 or any
			// other value makes it invalid. Both branches set the flag, so an item that was valid
			// is switched off once its argument moves away from 33138.
			if (argument0Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(0, true);
			else
				inputObject.SetItemValidity(0, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice2Enabled");
			calcInfo.CheckArgument(argument1Typed);
			// Same rule for item 1, driven by argument 1, and each block below repeats it with the
			// index raised by one.
			if (argument1Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(1, true);
			else
				inputObject.SetItemValidity(1, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice3Enabled");
			calcInfo.CheckArgument(argument2Typed);
			if (argument2Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(2, true);
			else
				inputObject.SetItemValidity(2, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice4Enabled");
			calcInfo.CheckArgument(argument3Typed);
			if (argument3Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(3, true);
			else
				inputObject.SetItemValidity(3, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice5Enabled");
			calcInfo.CheckArgument(argument4Typed);
			if (argument4Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(4, true);
			else
				inputObject.SetItemValidity(4, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice6Enabled");
			calcInfo.CheckArgument(argument5Typed);
			if (argument5Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(5, true);
			else
				inputObject.SetItemValidity(5, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice7Enabled");
			calcInfo.CheckArgument(argument6Typed);
			if (argument6Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(6, true);
			else
				inputObject.SetItemValidity(6, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice8Enabled");
			calcInfo.CheckArgument(argument7Typed);
			if (argument7Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(7, true);
			else
				inputObject.SetItemValidity(7, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice9Enabled");
			calcInfo.CheckArgument(argument8Typed);
			if (argument8Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(8, true);
			else
				inputObject.SetItemValidity(8, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice10Enabled");
			calcInfo.CheckArgument(argument9Typed);
			if (argument9Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(9, true);
			else
				inputObject.SetItemValidity(9, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice11Enabled");
			calcInfo.CheckArgument(argument10Typed);
			if (argument10Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(10, true);
			else
				inputObject.SetItemValidity(10, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice12Enabled");
			calcInfo.CheckArgument(argument11Typed);
			if (argument11Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(11, true);
			else
				inputObject.SetItemValidity(11, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice13Enabled");
			calcInfo.CheckArgument(argument12Typed);
			if (argument12Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(12, true);
			else
				inputObject.SetItemValidity(12, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice14Enabled");
			calcInfo.CheckArgument(argument13Typed);
			if (argument13Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(13, true);
			else
				inputObject.SetItemValidity(13, false);
			Log.Debug(this, "Parameter: HD_EnterDeviceNumber_8 start IsDynamicEnum Dependency: IsDevice15Enabled");
			calcInfo.CheckArgument(argument14Typed);
			// Argument 14 controls item 14. Items past index 14, if the enumeration has any, are
			// not touched by this method.
			if (argument14Typed.Value == (ushort)33138)
				inputObject.SetItemValidity(14, true);
			else
				inputObject.SetItemValidity(14, false);
			// Runs once, after all fifteen SetItemValidity calls, with no separate check per item.
			// Placed above the blocks, it would run before any item had been updated.
			calcInfo.CheckAttribute(inputObject, "EDDEnumerationlist");
		}
	}
}
