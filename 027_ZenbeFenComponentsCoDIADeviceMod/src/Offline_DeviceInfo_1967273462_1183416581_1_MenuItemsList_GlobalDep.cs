/*
 * Takes the attached menu and the first dependency argument as an 8-bit enumerated data object,
 * and passes that argument to calcInfo.CheckArgument; no menu item state is set here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System.Diagnostics.CodeAnalysis;

	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	public class Offline_DeviceInfo_1967273462_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var menu = this.DataObject as EDDMenuDataObject;
			// Argument 0 is the only input read; the as cast gives null if it is not an
			// EDDEnumerated8DataObject.
			var tGDeviceRAZ2Loc = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(tGDeviceRAZ2Loc);
		}
	}

}
