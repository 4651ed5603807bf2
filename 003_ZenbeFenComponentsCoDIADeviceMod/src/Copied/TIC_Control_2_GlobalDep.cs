// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/TIC_Control_2_GlobalDep.cs): no reference can serve, that part is not in the build.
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
    /// Dependency for the second control parameter: same visibility and write-lock rules as the
    /// other channel 2 values.
    /// </summary>
    public class TIC_Control_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject tic_Control_2 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject tic_Value = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject tic_Control = _arguments[1] as EDDBitEnumerated16DataObject;


			
			// Offline lock is applied before the visibility step and again in the control check.
			if (!calcInfo.IsParameterOnline(tic_Control_2))
			{
				tic_Control_2.IsDeviceWritable = false;
			}
    		Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff" );
			calcInfo.CheckArgument(tic_Value);
			
    		// Only 0x80EC hides the parameter; any other channel value, including unknown ones,
    		// shows it.
    		switch(tic_Value.Value)
			{
				case 0x80EC: // No TOT Channel activ
				 	tic_Control_2.IsVisible = false;
			     	tic_Control_2.IsPrintable = false; 	
					break;
				default:
					tic_Control_2.IsVisible = true;
					tic_Control_2.IsPrintable = true;
					break;
				}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Validity);
			
			//Incorrect state
			
			Log.Debug(this, "Parameter: TIC_Control_2 start WriteProtection Dependency" );
			calcInfo.CheckArgument(tic_Control);
			// Either bit 0x100 or 0x200 set forbids writing; with both clear, writability follows
			// online state.
			if ((tic_Control.Value & 0x100) != 0x100 && (tic_Control.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(tic_Control_2))
				{
					tic_Control_2.IsDeviceWritable = false;
				}
				else
				{
					tic_Control_2.IsDeviceWritable = true;
				}
			}
			else
			{
				tic_Control_2.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(tic_Control_2, DataObjectAttributeType.Handling);
		}
	}
}
