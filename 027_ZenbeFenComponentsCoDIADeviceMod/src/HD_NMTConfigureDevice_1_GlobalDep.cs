/*
 * Sets only the device-writability of the configure-device enum object, using the handling bit
 * field at _arguments[0], then calls CheckAttribute for "Handling". No visibility rule is applied
 * here, and writability depends on nothing but the two protection bits.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	 public class HD_NMTConfigureDevice_1_GlobalDep:AttributeDependency  
	{
        /// <summary>
        /// Evaluates the attribute dependency.
        /// </summary>
        /// <param name="calcInfo">Infos for performing a calculation of attribute dependencies.</param>     
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject HD_NMTConfigureDevice_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Par1000_1_Handling = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Par1000_1_Handling);

            // The object is writable only when both bit 8 (256) and bit 9 (512) are clear. A
            // handling value of 512, for example, makes it read-only, and so does 768.
            if (((((Par1000_1_Handling.Value & 256) != 256) && ((Par1000_1_Handling.Value & 512) != 512))))
            {
                HD_NMTConfigureDevice_1.IsDeviceWritable = true;
            }
            else
            {
                HD_NMTConfigureDevice_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(HD_NMTConfigureDevice_1, "Handling");
        }
	}
}
