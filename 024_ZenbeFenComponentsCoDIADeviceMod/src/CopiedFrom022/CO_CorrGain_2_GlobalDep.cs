// Copied from part 022 (src/CO_CorrGain_2_GlobalDep.cs): the class stands in this part only there.
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_CorrGain_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Method of Dependency between: 
        /// 								CO_CorrGain_2, CO_CorrInitValue_2, Runchar
        /// </summary>
        /// <param name="calcInfo" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisDO = this.DataObject as EDDFloatDataObject;
            var DataObject3 = _arguments[0] as EDDU32DataObject;
            var DataObject35 = _arguments[1] as EDDBitEnumerated16DataObject;
//Checking Dependency Target values ------------------------------------------------------------------
            calcInfo.CheckArgument(DataObject3);
            // Selector values 0 and 1 hide the parameter; 2 and above show it.
            if (DataObject3.Value >= 0x02)
            {
                // applicable
                thisDO.IsNotApplicable = false;
			
				// write dependency
				if (!calcInfo.IsParameterOnline(thisDO))
				{
					thisDO.IsDeviceWritable = false;
				}
				
//WriteProtection Dependency Write handling -----------------------------------------------------------------------
Log.Debug(this, "Parameter: CO_CorrGain_2 start WriteProtection Dependency");
         		
				calcInfo.CheckArgument(DataObject35);          
             
				// Any one of the four flag bits blocks writing; for example, 0x0300 blocks writing
				// and 0x0800 does not.
				if((DataObject35.Value & 0x0100) != 0x0100 
				    && (DataObject35.Value & 0x0400) != 0x0400 
				    && (DataObject35.Value & 0x0200) != 0x0200
				    && (DataObject35.Value & 0x1000) != 0x1000)
				{
					// Even with no flag bit set, the parameter is writable only while online.
					if (!calcInfo.IsParameterOnline(thisDO))
					{
						thisDO.IsDeviceWritable = false;
					}
					else 
					{
						thisDO.IsDeviceWritable = true;
					}
				}
				else 
				{
					thisDO.IsDeviceWritable = false;
				}
				// Runs only in the applicable branch, after write access is set.
				calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // not applicable
                thisDO.IsNotApplicable = true;
            }

        }


    }
}
