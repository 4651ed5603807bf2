/*
 * Decides whether the dependent enumerated value can be written to the device, based on bits of a
 * 16-bit bit-enumerated argument. The argument is checked first, then the writable flag is set,
 * then the "Handling" attribute of the dependent object is checked.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConnection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class SU_CorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Overrides of BaseDependency

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dependantProperty = DataObject as EDDEnumerated16DataObject;

            // The first argument supplies the bit set, and its raw 16-bit value is read through a
            // U16DataObject cast in the test below.
            var ResultClass = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(ResultClass);

            // The value is writable only when bits 0x0100 through 0x2000 (bits 8 to 13) are all
            // clear. For example, 0x0080 gives true, while 0x0900 gives false because 0x0800 is
            // set.
            if ((((U16DataObject)ResultClass).Value & 0x0800) != 0x0800 &&
                (((U16DataObject)ResultClass).Value & 0x2000) != 0x2000 &&
                (((U16DataObject)ResultClass).Value & 0x100) != 0x100 &&
                (((U16DataObject)ResultClass).Value & 0x0400) != 0x0400 &&
                (((U16DataObject)ResultClass).Value & 0x0200) != 0x0200 &&
                (((U16DataObject)ResultClass).Value & 0x1000) != 0x1000)
            {
                dependantProperty.IsDeviceWritable = true;
            }
            else
            {
                dependantProperty.IsDeviceWritable = false;
            }

            // This call comes after the flag has been assigned, so it runs on the updated state.
            calcInfo.CheckAttribute(dependantProperty, "Handling");
        }

        #endregion
    }
}
