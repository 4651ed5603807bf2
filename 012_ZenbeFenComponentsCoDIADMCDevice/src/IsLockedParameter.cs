using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Dependency to provide parameter read only
    /// </summary>
    public class IsLockedParameter : DeviceAttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            IEDDDataObject detail = DataObject as IEDDDataObject;
	        // The parameter P_CDI41 is looked up by path. If it is missing or is not a U16,
	        // nothing changes and the current writability is kept.
	        EDDU16DataObject temp2 = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as EDDU16DataObject;
            if(temp2 != null)
            {
                _calcInfo.CheckArgument(temp2);
                //if Bit 0 of the Gerätebetriebsart Parameter is set, parameter will be read only
                //or if Bit 1 of the Gerätebetriebsart Parameter is set, parameter will be read only
                if ((temp2.Value & 0x01) == 0x01 || (temp2.Value & 0x02) == 0x02)
                {
                    detail.IsDeviceWritable = false;
                }
	        }
        }
    }
}
