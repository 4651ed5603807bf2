// Written for the build (it stood nowhere): SB_DistanceSelectionCtrl_1_GlobalDep, the dependency of SB_DistanceSelectionCtrl_1, as its sibling SB_EchoHoldOn_1_GlobalDep
// (same arguments, same kind of parameter) is written for SB_EchoHoldOn_1.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDItemDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.GenericErrorCodes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Controls visibility and write access of SB_DistanceSelectionCtrl_1. Arguments: 0 measurement mode, 1
	/// local adjustment switch, 2 echo hold override.
	/// </summary>
	public class SB_DistanceSelectionCtrl_1_GlobalDep:AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject MeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
			
			EDDBitEnumerated16DataObject localAdjustmentSwitch = _arguments[1] as EDDBitEnumerated16DataObject;
			
			EDDEnumerated16DataObject EchoHoldOverride = _arguments[2] as EDDEnumerated16DataObject;
			
			if(!calcInfo.IsParameterOnline(thisDataObject))
			{
				
				thisDataObject.IsDeviceWritable = false;
				
			}
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeLevelAndHistoryOn");
			
			calcInfo.CheckArgument(MeasurementMode);
			calcInfo.CheckArgument(EchoHoldOverride);
			// Visible only when the measurement mode is 32949 and the override is not 33090; every
			// other combination hides it.
			if( MeasurementMode.Value == 32949 && EchoHoldOverride.Value != 33090 ) 
			{
				
				thisDataObject.IsVisible = true;
				// Printing follows visibility, so a hidden parameter is left out of printouts too.
				thisDataObject.IsPrintable = true;
				
			}    
			
			else
			{
				
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
				
			}    
			
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			Log.Debug(this, "Parameter: SB_DistanceSelectionCtrl_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(localAdjustmentSwitch);
			// Write access uses the same four switch bits as the other parameters and does not
			// depend on visibility; a hidden parameter can still be writable.
			if( ((localAdjustmentSwitch.Value & 256)) != 256 && ((localAdjustmentSwitch.Value & 1024)) != 1024 && ((localAdjustmentSwitch.Value & 512)) != 512 && ((localAdjustmentSwitch.Value & 4096)) != 4096 ) 
			{
				
				if(!calcInfo.IsParameterOnline(thisDataObject))
				{
					
					thisDataObject.IsDeviceWritable = false;
					
				}
				
				else
				{
					
					thisDataObject.IsDeviceWritable = true;
					
				}
				
			} 
			
			else
			{
				
				thisDataObject.IsDeviceWritable = false;
				
			}
			
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
