/*
 * Decides whether an EDDEnumerated8DataObject parameter may be written to the device, based on an
 * EDDBitEnumerated16DataObject taken from the first argument slot. The steps run in order: check
 * the argument, test two of its bits, set the writable flag on both branches, then check the
 * "Handling" attribute on the result.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CDIIP_AutoIPOnOff_1_GlobalDep : AttributeDependency 
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
            var writeProtectionDataObject= _arguments[0] as EDDBitEnumerated16DataObject;
            
			Log.Debug(this, "Parameter: CDIIP_AutoIPOnOff_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // The parameter is writable only when bit 8 (256) and bit 9 (512) are both clear. For
            // example, 0x0004 gives true, while 0x0100 or 0x0300 gives false.
            if (((writeProtectionDataObject.Value & 256) != 256) && ((writeProtectionDataObject.Value & 512) != 512))
			{
				visualizationDataObject.IsDeviceWritable = true;
			}
			
			else
			{
				visualizationDataObject.IsDeviceWritable = false;
			}
            // This runs after the flag is set on either branch, so the check always sees this
            // call's decision.
            calcInfo.CheckAttribute(visualizationDataObject, "Handling");
        }
        #endregion


    }


}
