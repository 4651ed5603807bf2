/*
 * Decides, from the enumerated mode in argument slot 0, whether a float data object is visible and
 * printable. The object's Validity attribute is checked afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.DataObjectServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_ise03_ise_zeropoint_2_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as  EDDFloatDataObject;
            EDDEnumerated8DataObject devMngrMode = _arguments[0] as EDDEnumerated8DataObject;
            // CheckArgument is applied to the mode before its value is compared.
            calcInfo.CheckArgument(devMngrMode);

            // A mode of 11 shows the object and allows printing. Any other value, for example 9,
            // hides it and blocks printing in the same step.
            if (devMngrMode.Value == 11)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
