/*
 * Shows or hides a 32-bit unsigned parameter, along with its printability, from bit 0 of
 * Cfg_DevDiagMeasurement, then calls calcInfo.CheckAttribute for "Validity"; neither writability
 * nor the value is changed here.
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
    public class HB_TrendStorageTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Dependency calculations<see cref="CalcInfo" />
        /// definition
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var me = DataObject as EDDU32DataObject;
			// Index 0 is the only argument used; an object that is not bit-enumerated with 32 bits
			// turns the cast into null, and the Value read below then throws.
			var Cfg_DevDiagMeasurement = _arguments[0] as EDDBitEnumerated32DataObject; 

            // Module HB_TrendStorageTime_1 Dependencies

            //Device level PARAMETER: HB_TrendStorageTime_1
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
                calcInfo.CheckArgument( Cfg_DevDiagMeasurement);
                // Higher bits are ignored: 0x80000001 shows the parameter and allows printing,
                // while 0x80000000 hides it and blocks printing.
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
