/*
 * Validates item 711 of a 16-bit enumeration parameter when a 32-bit integer argument reaches 5 or
 * more, and invalidates it below that. Device writing is switched off whenever the parameter is
 * not online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Assemblies
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    #endregion


    #region CIF_InputValue4Unit_1_GlobalDep
    public class CIF_InputValue4Unit_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var current = this.DataObject as EDDEnumerated16DataObject;

            var enumDynDo = _arguments[0] as EDDI32DataObject;

            // Going online again does not re-enable writing through this method, because no branch
            // here sets IsDeviceWritable to true.
            if (!calcInfo.IsParameterOnline(current))
            {
                current.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: CIF_InputValue4Unit_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(enumDynDo);

            // Values of 5 or more, such as 7, mark the item valid. Values of 4 or less, including
            // negatives, mark it invalid.
            if (enumDynDo.Value >= 5)
            {
                current.SetItemValidity(711,true);
            }
            else
            {
                current.SetItemValidity(711,false);
            }
            calcInfo.CheckAttribute(current, "EDDEnumerationlist");
        }

        #endregion
    }
    #endregion


}
