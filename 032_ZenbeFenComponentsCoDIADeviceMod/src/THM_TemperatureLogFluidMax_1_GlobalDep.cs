/*
 * Sets the unit, edit range and device writability of a float parameter from two arguments.
 * DoCalculate takes the unit text from the current item of the enumerated argument at
 * _arguments[1] and chooses Min and Max from that argument's value. Writability then follows bit 9
 * of the bit-enumerated argument at _arguments[0]. Unit, Range and Default are reported to
 * calcInfo, followed by Handling.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_TemperatureLogFluidMax_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// <para>
        /// Calculates the dependent attribute.
        /// </para>
        /// </summary>
        /// <param name="calcInfo">The calculation info.</param>
        public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
        {
            EDDFloatDataObject _this = this.DataObject as EDDFloatDataObject;

            #region < Unit Dependency >

            EDDBitEnumerated16DataObject dataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            EDDEnumerated16DataObject dataObject28 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
            calcInfo.CheckArgument( dataObject28 );
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item28 = dataObject28.GetCurrentItem();
            // The unit is assigned before the switch, so it changes even for a value with no range
            // case. When the current item is null, the old Unit stays and an error is logged.
            if(item28 != null )
            {
                _this.Unit = item28.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject28.Tag);
            }

            // Four values map to fixed limits; for example, 1002 gives -459.67 to 1340.15 and 1003
            // gives 0 to 1799.82. Unlisted values keep the previous Min and Max.
            switch (dataObject28.Value)
            {
                case 1001:
                    _this.Min = -273.15f;
                    _this.Max = 726.75f;
                    break;
                case 1002:
                    _this.Min = -459.67f;
                    _this.Max = 1340.15f;
                    break;
                case 1000:
                    _this.Min = 0.00f;
                    _this.Max = 999.9f;
                    break;
                case 1003:
                    _this.Min = 0.00f;
                    _this.Max = 1799.82f;
                    break;
            }

            calcInfo.CheckAttribute( _this, "Unit" );
            calcInfo.CheckAttribute( _this, "Range" );
            calcInfo.CheckAttribute( _this, "Default" );

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: THM_TemperatureLogFluidMax_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject29);
            // The parameter is writable only while bit 9 (mask 512) is clear. Value 512 blocks
            // writing, and Value 2048 does not, because other bits are ignored here.
            if (((dataObject29.Value & 512) != 512))
                _this.IsDeviceWritable = true;
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }
}
