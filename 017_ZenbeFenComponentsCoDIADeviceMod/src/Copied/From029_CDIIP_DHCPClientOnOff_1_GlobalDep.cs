// Copied for part 017 from part 029 (src/CDIIP_DHCPClientOnOff_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // CDIIP_DHCPClientOnOff_1_GlobalDep: copied from part 029 (src/CDIIP_DHCPClientOnOff_1_GlobalDep.cs).
    /// <summary>
    /// Makes the DHCP client switch writable only while neither write protection bit in the
    /// argument is set.
    /// </summary>
    public class CDIIP_DHCPClientOnOff_1_GlobalDep : AttributeDependency 
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDEnumerated8DataObject;
            var writeProtectionDataObject= _arguments[0] as EDDBitEnumerated16DataObject;
            
			Log.Debug(this, "Parameter: CDIIP_DHCPClientOnOff_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectionDataObject);
            // Both bits must be clear to allow writing: a value of 256, 512 or 768 locks the
            // parameter, while 0 or 1024 leaves it writable.
            if (((writeProtectionDataObject.Value & 256) != 256) && ((writeProtectionDataObject.Value & 512) != 512))
			{
				visualizationDataObject.IsDeviceWritable = true;
			}
			
			else
			{
				visualizationDataObject.IsDeviceWritable = false;
			}
            // Reports the handling attribute as changed so the new writability reaches the view.
            calcInfo.CheckAttribute(visualizationDataObject, "Handling");
        }


    }
}
