/*
 * Sets IsDeviceWritable on the attached 32-bit unsigned EDD object from a 16-bit protection word
 * given as the first argument, then reports the object's Handling attribute to the calculation
 * info.
 */
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
     /// <summary>
    ///     Startup Dependency
    /// </summary>
    public class DIPA_BatchID_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject DIPA_BatchID = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_BatchID_2 Write Protection Dependency
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_BatchID_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(WriteProtection);
            // True only when Value & 0x3F00 is zero, meaning none of bits 0x0100 through 0x2000 is
            // set. For example, 0x0000 or 0x4080 make the object writable, while 0x0400 does not.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_BatchID.IsDeviceWritable = true;
            }
            else
            {
                DIPA_BatchID.IsDeviceWritable = false;
            }

            // Called after both branches assign IsDeviceWritable, so the Handling check always
            // sees the new setting.
            calcInfo.CheckAttribute(DIPA_BatchID, "Handling");
        }
    }
}
