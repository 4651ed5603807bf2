/*
 * Enables or disables two entries of an enumerated parameter's list from a single integer
 * argument. DoCalculate reads the 32-bit integer at _arguments[0] once for item 1 and once for
 * item 2, applying the same threshold of 3 to each. It reports the EDDEnumerationlist attribute to
 * calcInfo only after both validities are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_TemperatureLogReset_1_GlobalDep : AttributeDependency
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
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;

            #region < IsDynamicEnum Dependency >

            EDDI32DataObject dataObject30 = _arguments[0] as EDDI32DataObject;
            Log.Debug( this, "Parameter: THM_TemperatureLogReset_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument( dataObject30 );
            // For example, a Value of 3 or more, such as 5, makes item 1 valid, while 2, 0 or any
            // negative value marks it invalid.
            if (dataObject30.Value >= 3)
                _this.SetItemValidity(1, true);
            else
                _this.SetItemValidity(1, false);

            #endregion

            #region < IsDynamicEnum Dependency >

            EDDI32DataObject dataObject31 = _arguments[0] as EDDI32DataObject;
            Log.Debug( this, "Parameter: THM_TemperatureLogReset_1 start IsDynamicEnum Dependency: " );
            calcInfo.CheckArgument( dataObject31 );
            // This is the same test on the same argument as for item 1, so for a given value items
            // 1 and 2 end up with the same validity.
            if (dataObject31.Value >= 3)
                _this.SetItemValidity(2, true);
            else
                _this.SetItemValidity(2, false);

            // The list attribute is reported once, after both SetItemValidity calls have run.
            calcInfo.CheckAttribute( _this, "EDDEnumerationlist" );

            #endregion

        }



        #endregion Methods
    }
}
