/*
 * Derives whether a float parameter may be written to the device from two inputs: the parameter's
 * online state and four bits of the 16-bit bit-enumerated argument at _arguments[0].
 * IsDeviceWritable is cleared when any of bits 8 through 11 is set, and otherwise follows the
 * online state. The Handling attribute is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_CalibrationCoefficientNu0_1_GlobalDep : AttributeDependency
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

            #region < IsOnline Dependency >

            // An offline parameter is marked not device-writable here, and every branch of the
            // write-protection section below sets the flag again.
            if (!calcInfo.IsParameterOnline( _this))
                _this.IsDeviceWritable = false;

            #endregion

            #region < WriteProtection Dependency >

            EDDBitEnumerated16DataObject dataObject30 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug( this, "Parameter: THM_CalibrationCoefficientNu0_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( dataObject30);
            // Masks 2048, 256, 1024 and 512 are bits 11, 8, 10 and 9. For example, Value 4096 has
            // none of them, so the online check decides; Value 768 has bits 8 and 9, so writing is
            // blocked.
            if (((dataObject30.Value & 2048) != 2048) && ((dataObject30.Value & 256) != 256) && ((dataObject30.Value & 1024) != 1024) && ((dataObject30.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline( _this))
                    _this.IsDeviceWritable = false;
                else
                    _this.IsDeviceWritable = true;
            }
            else
                _this.IsDeviceWritable = false;

            calcInfo.CheckAttribute( _this, "Handling" );

            #endregion

        }



        #endregion Methods
    }
}
