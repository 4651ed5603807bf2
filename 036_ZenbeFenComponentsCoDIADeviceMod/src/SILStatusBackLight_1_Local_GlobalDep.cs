// Written for the build (it stood nowhere): SILStatusBackLight_1_Local_GlobalDep, the dependency of SILStatusBackLight_1_Local, as its sibling DISP_InputSelector04_1_GlobalDep
// (same arguments, same kind of parameter) is written for DISP_InputSelector04_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
	/// Same rules as the second and third selectors, with items 3, 4, 5 and 8 depending on
	/// measurement mode.
	/// </summary>
	public class SILStatusBackLight_1_Local_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDEnumerated16DataObject localEnum16Object = this.DataObject as EDD.EDDEnumerated16DataObject;
            EDD.EDDEnumerated16DataObject localParameter = (object)null as EDD.EDDEnumerated16DataObject;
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
			

			
			
			// Items 3, 4 and 5 are enabled for mode 32938 or 32940 and disabled otherwise, each
			// written on every calculation.
			Log.Debug(this, "Parameter: SILStatusBackLight_1_Local start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(3, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(3, false);
			}			
			
			Log.Debug(this, "Parameter: SILStatusBackLight_1_Local start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(4, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(4, false);
			}			
			
			Log.Debug(this, "Parameter: SILStatusBackLight_1_Local start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(5, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(5, false);
			}
			
			// Item 8 is enabled only for mode 32940; mode 32938 leaves it disabled.
			Log.Debug(this, "Parameter: SILStatusBackLight_1_Local start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940)
			{
                localEnum16Object.SetItemValidity(8, true);
			}
			else
			{
                localEnum16Object.SetItemValidity(8, false);
			}			
			// Checked after all mode-dependent items are updated, separately from the "Validity"
			// and "Handling" results above.
			calcInfo.CheckAttribute(localEnum16Object,"EDDEnumerationlist");
			
		}
	}
}
