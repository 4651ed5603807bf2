// Written for the build (it stood nowhere): SILStatusBackLight_1_Local_GlobalDep, the dependency of SILStatusBackLight_1_Local, as its sibling DISP_InputSelector04_1_GlobalDep
// (its visibility and write-protection branches, on this part's arguments) is written for DISP_InputSelector04_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Shown while the display module is there (argument 0 is 1), written while the locking state
	/// (argument 2) sets none of 0x0100-0x2000; the module ID (argument 1) is not read.
	/// </summary>
	public class SILStatusBackLight_1_Local_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDEnumerated16DataObject localEnum16Object = this.DataObject as EDD.EDDEnumerated16DataObject;
			EDD.EDDU8DataObject localParameterDisplayAvailable = _arguments[0] as EDD.EDDU8DataObject;
            EDD.EDDBitEnumerated16DataObject localParameterWriteMode = _arguments[2] as EDD.EDDBitEnumerated16DataObject;
        		            
			
			
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

			calcInfo.CheckArgument(localParameterDisplayAvailable);
			// Only a display flag of exactly 1 makes the selector visible and printable.
			if(localParameterDisplayAvailable.Value==1)
			{
				localEnum16Object.IsVisible = true;
				localEnum16Object.IsPrintable = true;
			}
			else
			{
				localEnum16Object.IsVisible = false;
                localEnum16Object.IsPrintable = false;
			}
			calcInfo.CheckAttribute(localEnum16Object, "Validity");
		
			
			Log.Debug(this, "Parameter: SILStatusBackLight_1_Local start WriteProtection Dependency");	
			calcInfo.CheckArgument(localParameterWriteMode);
			// Write access needs all of bits 0x0100 through 0x2000 clear; for example 0x1100 has
			// two of them set and blocks writing.
			if ((((localParameterWriteMode.Value) & 0x0800) != 0x0800) && (((localParameterWriteMode.Value) & 0x2000) != 0x2000) && (((localParameterWriteMode.Value) & 0x0100) != 0x0100) && (((localParameterWriteMode.Value) & 0x0400) != 0x0400) && (((localParameterWriteMode.Value) & 0x0200) != 0x0200) && (((localParameterWriteMode.Value) & 0x1000) != 0x1000))
			{
				localEnum16Object.IsDeviceWritable = true;
			}
			else
			{
				localEnum16Object.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localEnum16Object, "Handling");
			// The sibling's items 3, 4, 5 and 8 follow the measurement mode, which is not among this part's arguments: left out.
			
		}
	}
}
