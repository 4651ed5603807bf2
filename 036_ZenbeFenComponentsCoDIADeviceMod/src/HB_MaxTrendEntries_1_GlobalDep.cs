/*
 * Shows or hides a 16-bit unsigned parameter, together with its printability, from bit 0 of its
 * single argument Cfg_DevDiagMeasurement, then calls calcInfo.CheckAttribute for "Validity"; it
 * sets no writability and no value.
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
    public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDU16DataObject;
			// The only argument sits at index 0; if it is not an EDDBitEnumerated32DataObject, the
			// as-cast gives null and reading Value throws.
			var Cfg_DevDiagMeasurement = _arguments[0] as EDDBitEnumerated32DataObject; 

            // Module HB_MaxTrendEntries_1 Dependencies

            //Device level PARAMETER: HB_MaxTrendEntries_1
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument( Cfg_DevDiagMeasurement);
                // An odd value such as 3 makes the parameter visible and printable; an even value
                // such as 2 hides it and stops printing.
                if( (Cfg_DevDiagMeasurement.Value & 1u) == 1u)
                {
                    me.IsVisible = true;
                    me.IsPrintable = true;
                }
                 else
                {
                    me.IsVisible = false;
                    me.IsPrintable = false;
                }

            // Target Atrribute Name: Validity
            calcInfo.CheckAttribute(me, "Validity");
}

}

}
