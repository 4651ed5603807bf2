// Copied from part 024 (src/SILProof_SelectTestProcedure_1_GlobalDep.cs): SILProof_SelectTestProcedure_1_GlobalDep stood nowhere in this part, and that part is not in the build.


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    /// <summary>
    /// Controls whether selection item 3 is offered, based only on one enumeration argument.
    /// </summary>
    public class SILProof_SelectTestProcedure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var enum16 = _arguments[0] as EDDEnumerated16DataObject;

            // Check IsOnline Flag
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SILProof_SelectTestProcedure_1 start IsDynamicEnum Dependency: IsSelectSILOrWHGSIL");
            calcInfo.CheckArgument(enum16);
            // Item 3 is valid only for value 2784; every other value, including an unset one,
            // removes it.
            if (enum16.Value == 2784)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            // Tells the framework the enumeration list changed.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
