/*
 * Sets the applicability, visibility, printability and writability of one 16-bit enumerated
 * parameter from three arguments taken by position: a 32-bit device address, a 16-bit status-flag
 * word and an 8-bit enumeration. When the address is 1 or more, the parameter becomes applicable.
 * It is shown and printed only when the enumeration is 0x02. It is writable only when it is online
 * and none of five status bits is set, and each group of changes is followed by a CheckAttribute
 * call that names the group.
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
    public class SMS_DisplacerType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject o_SMS_DisplacerType_1 = DataObject as EDDEnumerated16DataObject;            
            // Arguments are read by index, so the dependency must list them in this order. An
            // argument of another type makes the as cast yield null.
            EDDU32DataObject DeviceAddress = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject eIoStatusFlags = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject eIsTGDeviceNMS = _arguments[2] as EDDEnumerated8DataObject;

            // If  DeviceAddress.Value  is bigger than 0 then
			calcInfo.CheckArgument(DeviceAddress);
			if(DeviceAddress.Value >= 1)
			{
				o_SMS_DisplacerType_1.IsNotApplicable = false;

				if( calcInfo.IsParameterOnline( o_SMS_DisplacerType_1 ) == false )
				{
					o_SMS_DisplacerType_1.IsDeviceWritable = false;
				}
				
				Log.Debug( this, "IsVisible Dependency: IsTGDeviceNMS" );
				calcInfo.CheckArgument( eIsTGDeviceNMS );
				if( eIsTGDeviceNMS.Value == 0x02)//check if TankGaugeOption==NMS8x
				{
					o_SMS_DisplacerType_1.IsVisible = true;
					o_SMS_DisplacerType_1.IsPrintable = true;
				}
				else
				{
					o_SMS_DisplacerType_1.IsVisible = false;
					o_SMS_DisplacerType_1.IsPrintable = false;
				}
				// The name passed here matches the group just set, IsVisible and IsPrintable.
				// Write protection is reported separately under "Handling" below.
				calcInfo.CheckAttribute( o_SMS_DisplacerType_1, "Validity" );
				Log.Debug( this, "Parameter: SMS_DisplacerType_1 start WriteProtection Dependency" );
				calcInfo.CheckArgument( eIoStatusFlags );
				// Writable only if bits 0x100, 0x200, 0x400, 0x800 and 0x1000 are all clear. For
				// example, a flag value of 0x0300 has 0x100 set, so the parameter stays read-only
				// even when online.
				if ( ((eIoStatusFlags.Value & 0x800) != 0x800) &&
					((eIoStatusFlags.Value & 0x100) != 0x100) &&
					((eIoStatusFlags.Value & 0x400) != 0x400) &&
					((eIoStatusFlags.Value & 0x200) != 0x200) &&
					((eIoStatusFlags.Value & 0x1000) != 0x1000) )
				{
					if ( calcInfo.IsParameterOnline( o_SMS_DisplacerType_1 ) == false )
					{
						o_SMS_DisplacerType_1.IsDeviceWritable = false;
					}
					else
					{
						o_SMS_DisplacerType_1.IsDeviceWritable = true;
					}
				}
				else
				{
					o_SMS_DisplacerType_1.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute( o_SMS_DisplacerType_1, "Handling" );
			}
			else
			{
				// Only this flag changes here. Visibility and writability keep their earlier
				// values, and no CheckAttribute call is made.
				o_SMS_DisplacerType_1.IsNotApplicable = true;
        	}
        }
    }
}
