/*
 * Sets the visibility, printability and device writability of a float parameter from two other
 * parameters. The parameter is shown and printed only while the monitoring selector in
 * _arguments[0] is nonzero. It can be written to the device only while the bit-enumerated value in
 * _arguments[1] has neither bit 0x0100 nor bit 0x0200 set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : AttributeDependency
	{
		#region Overrides of AttributeDependency

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The data object must be an EDDFloatDataObject, otherwise the cast gives null and the
			// assignments below throw.
			EDDFloatDataObject floatDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dynamicVariableClass = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(FLOW_MeasVarMonitoringSelector_1Value);

			if( FLOW_MeasVarMonitoringSelector_1Value.Value != 0)
			{
				floatDataObject.IsVisible = true;
				floatDataObject.IsPrintable = true;
			}
			else
			{
				floatDataObject.IsVisible = false;
				floatDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Validity");
			Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringDelay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dynamicVariableClass);

			// For example, a class value of 0x0400 keeps the parameter writable, while 0x0200
			// makes it read-only.
			if( (dynamicVariableClass.Value & 0x0100) != 0x0100 &&
				(dynamicVariableClass.Value & 0x0200) != 0x0200 )
			{
				floatDataObject.IsDeviceWritable = true;
			}
			else
			{
			  	floatDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(floatDataObject, "Handling");
		}

		#endregion Overrides of AttributeDependency
	}
}
