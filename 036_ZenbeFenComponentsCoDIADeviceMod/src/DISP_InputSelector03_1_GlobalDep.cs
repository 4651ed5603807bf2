/*
 * Derives three flags of the enumerated selector this dependency is attached to: visibility and
 * printability from the byte flag in argument 1, and device writability from six bits of the write
 * mode in argument 2. It then switches items 3, 4, 5 and 8 of the list on or off from the
 * enumerated value in argument 0. Items 3 to 5 accept 32940 or 32938, while item 8 accepts only
 * 32940. Each attribute is assigned on both branches, so the outcome depends only on the current
 * argument values.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DISP_InputSelector03_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDEnumerated16DataObject localEnum16Object = this.DataObject as EDD.EDDEnumerated16DataObject;
            // The positions are fixed: 0 is the enumerated gating value, 1 the byte flag and 2 the
            // write mode. A wrong type becomes null through "as" and fails with a
            // NullReferenceException on first use.
            EDD.EDDEnumerated16DataObject localParameter = _arguments[0] as EDD.EDDEnumerated16DataObject;
			EDD.EDDU8DataObject localParameterDisplayAvailable = _arguments[1] as EDD.EDDU8DataObject;
            EDD.EDDBitEnumerated16DataObject localParameterWriteMode = _arguments[2] as EDD.EDDBitEnumerated16DataObject;
        		            
			
			
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

			calcInfo.CheckArgument(localParameterDisplayAvailable);
			// Only 1 makes the selector visible and printable; 0 or any other value hides it.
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
		
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start WriteProtection Dependency");	
			calcInfo.CheckArgument(localParameterWriteMode);
			// Writable only when (Value & 0x3F00) == 0, meaning none of the six tested bits is
			// set. For example, 0x0200 makes it read-only, while 0x4000 leaves it writable because
			// that bit is not tested.
			if ((((localParameterWriteMode.Value) & 0x0800) != 0x0800) && (((localParameterWriteMode.Value) & 0x2000) != 0x2000) && (((localParameterWriteMode.Value) & 0x0100) != 0x0100) && (((localParameterWriteMode.Value) & 0x0400) != 0x0400) && (((localParameterWriteMode.Value) & 0x0200) != 0x0200) && (((localParameterWriteMode.Value) & 0x1000) != 0x1000))
			{
				localEnum16Object.IsDeviceWritable = true;
			}
			else
			{
				localEnum16Object.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localEnum16Object, "Handling");
			

			
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			// With 32938 in argument 0, this and the next two blocks enable items 3, 4 and 5, and
			// the last block disables item 8.
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(3, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(3, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(4, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(4, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(5, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector03_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			// This condition is narrower than the one above: only 32940 enables item 8.
			if(localParameter.Value == 32940)
			{
                localEnum16Object.SetItemValidity(8, true);
			}
			else
			{
                localEnum16Object.SetItemValidity(8, false);
			}			
			// Called once, after all item validities are final.
			calcInfo.CheckAttribute(localEnum16Object,"EDDEnumerationlist");
			
		}
	}
}
