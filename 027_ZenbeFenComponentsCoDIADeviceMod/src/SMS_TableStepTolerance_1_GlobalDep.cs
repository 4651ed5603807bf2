/*
 * Sets the applicability, visibility, printability and writability of one float parameter from
 * three arguments taken by position: a 32-bit device address, a 16-bit unsigned value and a 16-bit
 * status-flag word. An address below 1 only marks the parameter not applicable. Otherwise it is
 * made applicable and is shown and printed only when the 16-bit value equals 0. It is writable
 * only if it is online and none of five status bits is set, with "Validity" and "Handling"
 * reported to CheckAttribute after the two steps.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class SMS_TableStepTolerance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject o_SMS_TableStepTolerance_1 = DataObject as EDDFloatDataObject;            
            // Arguments come by index, so their order in the dependency declaration matters. A
            // different type at an index yields null from the as cast.
            EDDU32DataObject DeviceAddress = _arguments[0] as EDDU32DataObject;
			EDDU16DataObject IsDrumTableEnabledTmp = _arguments[1] as EDDU16DataObject;
			EDDBitEnumerated16DataObject eIoStatusFlags = _arguments[2] as EDDBitEnumerated16DataObject;

            // If  DeviceAddress.Value  is bigger than 0 then
			calcInfo.CheckArgument(DeviceAddress);
			if(DeviceAddress.Value >= 1)
			{
				o_SMS_TableStepTolerance_1.IsNotApplicable = false;

				if( calcInfo.IsParameterOnline( o_SMS_TableStepTolerance_1 ) == false )
				{
					o_SMS_TableStepTolerance_1.IsDeviceWritable = false;
				}
				
				Log.Debug( this, "IsVisible Dependency: IsDrumTableCheckEnable" );
				calcInfo.CheckArgument( IsDrumTableEnabledTmp );
				// A value of 0 shows the parameter. Any other value, such as 1 or 2, hides it and
				// excludes it from printing.
				if( IsDrumTableEnabledTmp.Value == 0)//check if IsDrumTableEnabled
				{
					o_SMS_TableStepTolerance_1.IsVisible = true;
					o_SMS_TableStepTolerance_1.IsPrintable = true;
				}
				else
				{
					o_SMS_TableStepTolerance_1.IsVisible = false;
					o_SMS_TableStepTolerance_1.IsPrintable = false;
				}
				calcInfo.CheckAttribute( o_SMS_TableStepTolerance_1, "Validity" );
				Log.Debug( this, "Parameter: SMS_TableStepTolerance_1 start WriteProtection Dependency" );
				calcInfo.CheckArgument( eIoStatusFlags );
				// Any one of bits 0x100, 0x200, 0x400, 0x800 or 0x1000 makes the parameter
				// read-only. For example, a value of 0x0200 blocks writing even for an online
				// parameter.
				if ( ((eIoStatusFlags.Value & 0x800) != 0x800) &&
					((eIoStatusFlags.Value & 0x100) != 0x100) &&
					((eIoStatusFlags.Value & 0x400) != 0x400) &&
					((eIoStatusFlags.Value & 0x200) != 0x200) &&
					((eIoStatusFlags.Value & 0x1000) != 0x1000) )
				{
					if ( calcInfo.IsParameterOnline( o_SMS_TableStepTolerance_1 ) == false )
					{
						o_SMS_TableStepTolerance_1.IsDeviceWritable = false;
					}
					else
					{
						o_SMS_TableStepTolerance_1.IsDeviceWritable = true;
					}
				}
				else
				{
					o_SMS_TableStepTolerance_1.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute( o_SMS_TableStepTolerance_1, "Handling" );
			}
			else
			{
				// Only applicability changes. The other flags keep their earlier values, and no
				// attribute group is reported.
				o_SMS_TableStepTolerance_1.IsNotApplicable = true;
        	}
        }
    }
}
