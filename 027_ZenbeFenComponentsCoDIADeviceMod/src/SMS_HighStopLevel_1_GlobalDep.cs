/*
 * Sets the applicability, unit, edit range, visibility, writability and number formats of one
 * float parameter from five arguments taken by position: a device address, a display-unit
 * enumeration, a level-unit enumeration, a status-flag word and an 8-bit enumeration. When the
 * address is 1 or more, the current level-unit item's description is copied into Unit, and Min and
 * Max are picked from the level-unit code. Visibility follows the enumeration value 0x02, and
 * writability follows the online state and five status bits. Display and edit formats are picked
 * from the display-unit code, and each group is reported through CheckAttribute with the names of
 * the attributes it touched.
 */
using System;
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
    public class SMS_HighStopLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject o_SMS_HighStopLevel_1 = DataObject as EDDFloatDataObject;            
            EDDU32DataObject DeviceAddress = _arguments[0] as EDDU32DataObject;
			// Both unit arguments are 16-bit enumerations. Index 1 drives the formats and index 2
			// drives the unit text and range, so swapping their order changes both results.
			EDDEnumerated16DataObject eDisplayUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eLevelUnit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eIoStatusFlags = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDEnumerated8DataObject eIsTGDeviceNMS = _arguments[4] as EDDEnumerated8DataObject;

            // If  DeviceAddress.Value  is bigger than 0 then
			calcInfo.CheckArgument(DeviceAddress);
			if(DeviceAddress.Value >= 1)
			{
				o_SMS_HighStopLevel_1.IsNotApplicable = false;

				if( calcInfo.IsParameterOnline( o_SMS_HighStopLevel_1 ) == false )
				{
					o_SMS_HighStopLevel_1.IsDeviceWritable = false;
				}

				Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
				calcInfo.CheckArgument( eLevelUnit );

				EnumListItem LevelUnit = eLevelUnit.GetCurrentItem();

				// With no current item, the unit text keeps its earlier value and only an error is
				// logged. The range switch below still runs on the raw value.
				if( LevelUnit != null )
				{
					o_SMS_HighStopLevel_1.Unit = LevelUnit.Description;
				}
				else
				{
					Log.Error( this, "Current item is null! DataObject: " + eLevelUnit.Tag );
				}
				

				// Each listed code sets a symmetric range; for example, code 1019 gives -39370.074
				// to 39370.074. Code 1011 and any unlisted code leave Min and Max as they were.
				switch ( eLevelUnit.Value )
				{
					case 1012:
						o_SMS_HighStopLevel_1.Min = -99999.99f;
						o_SMS_HighStopLevel_1.Max =  99999.99f;
						break;
					case 1018:
						o_SMS_HighStopLevel_1.Min = -3280.8396f;
						o_SMS_HighStopLevel_1.Max =  3280.8396f;
						break;
					case 33139:
						o_SMS_HighStopLevel_1.Min = -3280.8396f;
						o_SMS_HighStopLevel_1.Max =  3280.8396f;
						break;
					case 33140:
						o_SMS_HighStopLevel_1.Min = -3280.8396f;
						o_SMS_HighStopLevel_1.Max =  3280.8396f;
						break;
					case 1019:
						o_SMS_HighStopLevel_1.Min = -39370.074f;
						o_SMS_HighStopLevel_1.Max =  39370.074f;
						break;
					case 1010:
						o_SMS_HighStopLevel_1.Min = -999.9999f;
						o_SMS_HighStopLevel_1.Max =  999.9999f;
						break;
					case 1013:
						o_SMS_HighStopLevel_1.Min = -999999.9f;
						o_SMS_HighStopLevel_1.Max =  999999.9f;
						break;
					case 1011:
						break;
				}
				// Range and Default are reported even though only Min and Max may have changed.
				calcInfo.CheckAttribute( o_SMS_HighStopLevel_1, "Unit" );
				calcInfo.CheckAttribute( o_SMS_HighStopLevel_1, "Range" );
				calcInfo.CheckAttribute( o_SMS_HighStopLevel_1, "Default" );

				Log.Debug( this, "IsVisible Dependency: IsTGDeviceNMS" );
				calcInfo.CheckArgument( eIsTGDeviceNMS );
				if( eIsTGDeviceNMS.Value == 0x02)//check if TankGaugeOption==NMS8x
				{
					o_SMS_HighStopLevel_1.IsVisible = true;
					o_SMS_HighStopLevel_1.IsPrintable = true;
				}
				else
				{
					o_SMS_HighStopLevel_1.IsVisible = false;
					o_SMS_HighStopLevel_1.IsPrintable = false;
				}
				calcInfo.CheckAttribute( o_SMS_HighStopLevel_1, "Validity" );
				Log.Debug( this, "Parameter: SMS_HighStopLevel_1 start WriteProtection Dependency" );
				calcInfo.CheckArgument( eIoStatusFlags );
				// Writable only when online and none of bits 0x100, 0x200, 0x400, 0x800 and 0x1000
				// is set. A flag value of 0x1000 alone already blocks writing.
				if ( ((eIoStatusFlags.Value & 0x800) != 0x800) &&
					((eIoStatusFlags.Value & 0x100) != 0x100) &&
					((eIoStatusFlags.Value & 0x400) != 0x400) &&
					((eIoStatusFlags.Value & 0x200) != 0x200) &&
					((eIoStatusFlags.Value & 0x1000) != 0x1000) )
				{
					if ( calcInfo.IsParameterOnline( o_SMS_HighStopLevel_1 ) == false )
					{
						o_SMS_HighStopLevel_1.IsDeviceWritable = false;
					}
					else
					{
						o_SMS_HighStopLevel_1.IsDeviceWritable = true;
					}
				}
				else
				{
					o_SMS_HighStopLevel_1.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute( o_SMS_HighStopLevel_1, "Handling" );
				
				calcInfo.CheckArgument( eDisplayUnit );
                // Codes 33132 to 33136 give DisplayFormat and EditFormat the same string, from
                // 6.0f up to 6.4f. Any other code keeps the earlier formats, although both are
                // still passed to CheckAttribute.
                switch ( eDisplayUnit.Value )
				{
					case 33132:
						o_SMS_HighStopLevel_1.DisplayFormat = "6.0f";
						o_SMS_HighStopLevel_1.EditFormat = "6.0f";
						break;
					case 33133:
						o_SMS_HighStopLevel_1.DisplayFormat = "6.1f";
						o_SMS_HighStopLevel_1.EditFormat = "6.1f";
						break;
					case 33134:
						o_SMS_HighStopLevel_1.DisplayFormat = "6.2f";
						o_SMS_HighStopLevel_1.EditFormat = "6.2f";
						break;
					case 33135:
						o_SMS_HighStopLevel_1.DisplayFormat = "6.3f";
						o_SMS_HighStopLevel_1.EditFormat = "6.3f";
						break;
					case 33136:
						o_SMS_HighStopLevel_1.DisplayFormat = "6.4f";
						o_SMS_HighStopLevel_1.EditFormat = "6.4f";
						break;
				}
				calcInfo.CheckAttribute(o_SMS_HighStopLevel_1, "DisplayFormat");
				calcInfo.CheckAttribute(o_SMS_HighStopLevel_1, "EditFormat");
			}
			else
			{
				// Only the applicability flag changes. Unit, range, formats and the other flags
				// keep their earlier values.
				o_SMS_HighStopLevel_1.IsNotApplicable = true;
        	}
        }
    }
}
