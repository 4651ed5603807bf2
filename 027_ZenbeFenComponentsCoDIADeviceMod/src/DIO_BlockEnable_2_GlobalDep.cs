/*
 * Clears the device-writable flag of the enumerated object this dependency is bound to whenever
 * calcInfo reports that object as not online; no other attribute is touched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    // dependencies
    public class DIO_BlockEnable_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        #region IDependency Implementation     

        /// <summary>
        /// Standard method for calculating the dependencies.
        /// </summary>
        /// <param name="calcInfo">Encapsulates all arguments for a dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the sibling dependencies, no _arguments entry is read here; the only input is
            // the bound object itself.
            EDDEnumerated16DataObject DIO_BlockEnable = this.DataObject as EDDEnumerated16DataObject;


            // target object is a parameter
            if (calcInfo.IsParameterOnline(DIO_BlockEnable) == false)
            {
                // Nothing sets the flag back to true, so an online object keeps whatever
                // IsDeviceWritable value it already had.
                DIO_BlockEnable.IsDeviceWritable = false;
            }
        }

        #endregion
    }

}
