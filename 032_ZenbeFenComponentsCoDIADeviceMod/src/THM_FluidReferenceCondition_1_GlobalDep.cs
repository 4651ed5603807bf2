/*
 * Sets device writability of an enumerated parameter from the bit-enumerated protection word in
 * _arguments[0], allowing writes only while bits 0x0100, 0x0200, 0x0400 and 0x0800 are all clear,
 * and then hands the parameter to calcInfo.CheckAttribute under Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DDsSupport;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_FluidReferenceCondition_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target here is an EDDEnumerated16DataObject, not a float, so the as cast yields
            // null if the dependency is bound to another type.
            EDDEnumerated16DataObject _tHM_FluidReferenceCondition = this.DataObject as EDDEnumerated16DataObject;

            // Parameter - THM_FluidReferenceCondition_1_WriteProtection:
            EDDBitEnumerated16DataObject _tHM_FluidReferenceCondition_1_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

    
            //calculate the WriteProtection of _tHM_FluidReferenceCondition
            Log.Debug(this, "Parameter: THM_FluidReferenceCondition_1 start WriteProtection Dependency");

            //checking the argumentlist for all needed dataObjects
            calcInfo.CheckArgument(_tHM_FluidReferenceCondition_1_WriteProtection);

            

            // Example: a protection value of 0x0000 makes the parameter writable, while 0x0200
            // makes it read-only; bits outside 0x0F00 have no effect.
            if (((_tHM_FluidReferenceCondition_1_WriteProtection.Value & 0x0800) != 0x0800) && ((_tHM_FluidReferenceCondition_1_WriteProtection.Value & 0x0100) != 0x0100) && ((_tHM_FluidReferenceCondition_1_WriteProtection.Value & 0x0400) != 0x0400) && ((_tHM_FluidReferenceCondition_1_WriteProtection.Value & 0x0200) != 0x0200))
            {
                _tHM_FluidReferenceCondition.IsDeviceWritable = true;
            }
            else
            {
                _tHM_FluidReferenceCondition.IsDeviceWritable = false;
            }
            // Handling is checked only after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(_tHM_FluidReferenceCondition, "Handling");
            //calculate the WriteProtection of _tHM_FluidReferenceCondition

        }
    }
}
