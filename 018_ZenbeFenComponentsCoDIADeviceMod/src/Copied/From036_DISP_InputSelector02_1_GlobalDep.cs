// Copied from part 036 (src/DISP_InputSelector02_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class DISP_InputSelector02_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDEnumerated16DataObject localEnum16Object = this.DataObject as EDD.EDDEnumerated16DataObject;
            EDD.EDDEnumerated16DataObject localParameter = _arguments[0] as EDD.EDDEnumerated16DataObject;
			EDD.EDDU8DataObject localParameterDisplayAvailable = _arguments[1] as EDD.EDDU8DataObject;
            EDD.EDDBitEnumerated16DataObject localParameterWriteMode = _arguments[2] as EDD.EDDBitEnumerated16DataObject;
		            			
			
			
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

			calcInfo.CheckArgument(localParameterDisplayAvailable);
			// Visibility and printability depend only on the display flag being exactly 1.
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
		
			
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");	
			calcInfo.CheckArgument(localParameterWriteMode);
			// Any set bit among 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 and 0x2000 makes it
			// read-only on the device; 0x0000 leaves it writable.
			if ((((localParameterWriteMode.Value) & 0x0800) != 0x0800) && (((localParameterWriteMode.Value) & 0x2000) != 0x2000) && (((localParameterWriteMode.Value) & 0x0100) != 0x0100) && (((localParameterWriteMode.Value) & 0x0400) != 0x0400) && (((localParameterWriteMode.Value) & 0x0200) != 0x0200) && (((localParameterWriteMode.Value) & 0x1000) != 0x1000))
			{
				localEnum16Object.IsDeviceWritable = true;
			}
			else
			{
				localEnum16Object.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localEnum16Object, "Handling");
			

			
			
			// Items 3, 4 and 5 are valid only in mode 32938 or 32940; each is set explicitly both
			// ways so an earlier mode leaves nothing stale.
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(3, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(3, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(4, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(4, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(5, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(5, false);
			}
			
			// Item 8 requires mode 32940 alone, so in mode 32938 items 3 to 5 are offered but item
			// 8 is not.
			Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940)
			{
                localEnum16Object.SetItemValidity(8, true);
			}
			else
			{
                localEnum16Object.SetItemValidity(8, false);
			}			
			// Checked after every item validity is written so the list reflects the whole
			// mode-dependent set.
			calcInfo.CheckAttribute(localEnum16Object,"EDDEnumerationlist");
			
		}
	}
}
