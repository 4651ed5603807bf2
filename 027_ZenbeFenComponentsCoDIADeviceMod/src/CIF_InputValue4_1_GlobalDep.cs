/*
 * Keeps a floating-point parameter's unit text and visibility in step with two enumerated
 * arguments. The first argument's selected list item supplies the unit description. The second
 * argument shows and prints the value only when it equals 1306. Unit and Default are checked after
 * the unit update, and Validity after the visibility change.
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


    #region CIF_InputValue4_1_GlobalDep
    public class CIF_InputValue4_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var current = this.DataObject as EDDFloatDataObject;

            var enum1 = _arguments[0] as EDDEnumerated16DataObject;
            var enum2 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(enum1);

            EnumListItem item = enum1.GetCurrentItem();

            // When the first argument has no current item, the previous unit stays in place and
            // only an error is logged. The Unit and Default checks below still run in that case.
            if (item != null)
            {
                current.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + enum1.Tag);
            }

            calcInfo.CheckAttribute(current, "Unit");
            calcInfo.CheckAttribute(current, "Default");

            Log.Debug(this, "IsVisible Dependency: IsCIModbus");
            calcInfo.CheckArgument(enum2);
            if (enum2.Value == 1306)
            {
                current.IsVisible = true;
                current.IsPrintable = true;
            }
            else
            {
                current.IsVisible = false;
                current.IsPrintable = false;
            }

            calcInfo.CheckAttribute(current, "Validity");
        }

        #endregion
    }
    #endregion
}
