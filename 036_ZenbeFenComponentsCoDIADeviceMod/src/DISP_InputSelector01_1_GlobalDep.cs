/*
 * Sets the visibility, printability and device-write flags of the enumerated selector this
 * dependency is attached to, then enables or disables some of its list items. Visibility depends
 * only on the byte flag in argument 1. Writability depends on six bits of the write mode in
 * argument 2. Items 2, 3 and 4 are offered when argument 0 is 32940 or 32938, and item 7 only when
 * it is 32940. Each branch assigns both true and false, so every run fully resets these
 * attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DISP_InputSelector01_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDD.EDDEnumerated16DataObject localEnum16Object = this.DataObject as EDD.EDDEnumerated16DataObject;
            // Positional contract: 0 is the enumerated value that gates items, 1 the byte flag and
            // 2 the write mode. A mismatched type yields null from "as" and a
            // NullReferenceException when its Value is read.
            EDD.EDDEnumerated16DataObject localParameter = _arguments[0] as EDD.EDDEnumerated16DataObject;
			EDD.EDDU8DataObject localParameterDisplayAvailable = _arguments[1] as EDD.EDDU8DataObject;
            EDD.EDDBitEnumerated16DataObject localParameterWriteMode = _arguments[2] as EDD.EDDBitEnumerated16DataObject;
		            			
			
			
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

			calcInfo.CheckArgument(localParameterDisplayAvailable);
			// Only the exact value 1 shows the selector; 0 and any other byte value hide it and
			// stop it from printing.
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
		
			
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");	
			calcInfo.CheckArgument(localParameterWriteMode);
			// True only if the write mode has none of the bits 0x0100, 0x0200, 0x0400, 0x0800,
			// 0x1000 and 0x2000, which is equivalent to (Value & 0x3F00) == 0. For example, 0x0400
			// makes the selector read-only.
			if ((((localParameterWriteMode.Value) & 0x0800) != 0x0800) && (((localParameterWriteMode.Value) & 0x2000) != 0x2000) && (((localParameterWriteMode.Value) & 0x0100) != 0x0100) && (((localParameterWriteMode.Value) & 0x0400) != 0x0400) && (((localParameterWriteMode.Value) & 0x0200) != 0x0200) && (((localParameterWriteMode.Value) & 0x1000) != 0x1000))
			{
				localEnum16Object.IsDeviceWritable = true;
			}
			else
			{
				localEnum16Object.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localEnum16Object, "Handling");
			

			
			
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			// For example, with argument 0 at 32938, items 2, 3 and 4 become valid and item 7
			// invalid. With any other value except 32940, all four items are invalid.
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(2, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(2, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(3, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			if(localParameter.Value == 32940 || localParameter.Value == 32938)
			{
				localEnum16Object.SetItemValidity(4, true);
			}
			else
			{
				localEnum16Object.SetItemValidity(4, false);
			}			
			
			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");	
			calcInfo.CheckArgument(localParameter);
			// This item uses a stricter condition than items 2 to 4: 32938 alone leaves it
			// disabled.
			if(localParameter.Value == 32940)
			{
                localEnum16Object.SetItemValidity(7, true);
			}
			else
			{
                localEnum16Object.SetItemValidity(7, false);
			}			
			// Called once, after all four item validities have been assigned.
			calcInfo.CheckAttribute(localEnum16Object,"EDDEnumerationlist");
			
		}
	}
}
