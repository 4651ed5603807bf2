/*
 * Sets a U16 count from the enumerated argument in slot 0, mapping each of the values 0 to 5 to a
 * fixed number. Values outside 0 to 5 match no case and leave the count as it was. Unlike the
 * writability dependencies, this rule touches only Value and makes no CheckAttribute call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Services.DataTypes.RulesAndDependencies;
using CoDIA.Services.Enums.DataTypes;
using CoDIA.Services.Enums.DataTypes.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// <p> CountDownloadParameter Rule                                                                                                                </p>
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;

            // The cases are listed out of numeric order, but each is distinct, so their order has
            // no effect. For example, 3 sets 76 and 0 sets 762.
            switch (argument0.Value)
            {
                case 1:
                    dataObject.Value = (643);
                    break;
                case 3:
                    dataObject.Value = (76);
                    break;
                case 4:
                    dataObject.Value = (23);
                    break;
                case 5:
                    dataObject.Value = (5);
                    break;
                case 0:
                    dataObject.Value = (762);
                    break;
                case 2:
                    dataObject.Value = (446);
                    break;
            }
        }

    }
}
