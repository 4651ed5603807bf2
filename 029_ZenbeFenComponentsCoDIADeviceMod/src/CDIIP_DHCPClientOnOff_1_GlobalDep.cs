/*
 * Sets whether an EDDEnumerated8DataObject parameter is writable to the device, using two bits of
 * an EDDBitEnumerated16DataObject read from the first argument slot. The argument is checked
 * before its Value is read. The flag is then written on both branches, and only after that is the
 * "Handling" attribute checked.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CDIIP_DHCPClientOnOff_1_GlobalDep : AttributeDependency 
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
            var writeProtectionDataObject= _arguments[0] as EDDBitEnumerated16DataObject;
            
			Log.Debug(this, "Parameter: CDIIP_DHCPClientOnOff_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // Either bit 256 or bit 512 being set is enough to block writing. For example, a Value
            // of 0x0200 gives false and 0x0001 gives true.
            if (((writeProtectionDataObject.Value & 256) != 256) && ((writeProtectionDataObject.Value & 512) != 512))
			{
				visualizationDataObject.IsDeviceWritable = true;
			}
			
			else
			{
				visualizationDataObject.IsDeviceWritable = false;
			}
            // Because the flag was assigned on both branches above, this check runs against a
            // freshly decided state.
            calcInfo.CheckAttribute(visualizationDataObject, "Handling");
        }
        #endregion


    }


}
