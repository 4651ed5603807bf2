// Written for part 003 from its sibling TIC_OverflowValue_2_GlobalDep (part 004, 004_ZenbeFenComponentsCoDIADeviceMod/src/TIC_OverflowValue_2_GlobalDep.cs): it stood nowhere.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency for the overflow value: hides it when no totalizer channel is active and locks it
    /// against device writes by control state or offline.
    /// </summary>
    public class TIC_OverflowValue_3_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject tic_OverflowValue_2 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock up front; the control check below also rechecks online state, so both
			// paths agree.
			if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_OverflowValue_2.IsVisible = false;
			     	tic_OverflowValue_2.IsPrintable = false; 	
					break;
				default:
					tic_OverflowValue_2.IsVisible = true;
					tic_OverflowValue_2.IsPrintable = true;
					break;
				}
			// Visibility changes are published as Validity; leaving this out keeps dependents on
			// stale visibility.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_OverflowValue_3 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Writable only when both bits 0x100 and 0x200 are clear in the control value; either
			// bit set locks the parameter.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_OverflowValue_2))
				{
					tic_OverflowValue_2.IsDeviceWritable = false;
				}
				else
				{
					tic_OverflowValue_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_OverflowValue_2.IsDeviceWritable = false;
			}
			// Writability is published as Handling, after the final IsDeviceWritable is set.
			calcInfo.CheckAttribute(tic_OverflowValue_2, DataObjectAttributeType.Handling);
		}
	}
}
