/*
 * Controls whether the attached 16-bit enumerated EDD object can be written to the device. It
 * applies the same six-bit protection test as the other dependencies here to the word in argument
 * slot 0, then checks the object's Handling attribute.
 */
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    ///     Startup Dependency
    /// </summary>
    public class DIPA_Channel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the numeric counterparts, the attached object here is a 16-bit enumerated
            // type. The cast must match it, or the later assignments fail on null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DIPA_Channel = (object)this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = (object)_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

            // ******** DIPA_Channel_2 Write Protection Dependecy
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DIPA_Channel_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(WriteProtection);
            // For example, Value 0x0200 denies writing and Value 0x0000 allows it.
            if ((WriteProtection.Value & 0x0800) != 0x0800 && (WriteProtection.Value & 0x2000) != 0x2000 && (WriteProtection.Value & 0x0100) != 0x0100 && (WriteProtection.Value & 0x0400) != 0x0400 && (WriteProtection.Value & 0x0200) != 0x0200 && (WriteProtection.Value & 0x1000) != 0x1000)
            {
                DIPA_Channel.IsDeviceWritable = true;
            }
            else
            {
                DIPA_Channel.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(DIPA_Channel, "Handling");
        }
    }
}
