/*
 * Shows or hides a method object from bit 6 (value 64) of Cfg_RadarOptions, then calls
 * calcInfo.CheckAttribute for "Validity"; unlike the parameter dependencies, it sets no
 * printability or writability.
 */
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueTicketAccess;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_BuildUpDetection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDMethodDataObject;
			// If the object at index 0 is not an EDDBitEnumerated32DataObject, this cast gives
			// null, and reading Value below then throws.
			var Cfg_RadarOptions = _arguments[0] as EDDBitEnumerated32DataObject; 

            // Module Local_BuildUpDetection_1 Dependencies

            //Device level PARAMETER: Local_BuildUpDetection_1
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHeartbeatMonitoringAvailable");
                // Only bit 6 counts: 64 or 65 shows the method, while 63 (bits 0 to 5 all set)
                // hides it.
                if( (Cfg_RadarOptions.Value & 64u) == 64u)
                {
                    me.IsVisible = true;
                }
                 else
                {
                    me.IsVisible = false;
                }

            // Target Atrribute Name: Validity
            calcInfo.CheckAttribute(me, "Validity");
}

}

}
