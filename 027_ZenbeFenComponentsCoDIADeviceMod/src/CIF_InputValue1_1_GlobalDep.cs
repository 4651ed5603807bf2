/*
 * Derives the unit text and the visibility of a floating-point parameter from two enumerated
 * parameters. DoCalculate copies the description of the first argument's currently selected item
 * into the target's Unit, and then passes 'Unit' and 'Default' to calcInfo, although only Unit is
 * assigned here. Next it shows or hides the target, together with its printability, according to
 * whether the second argument equals 1306, and passes 'Validity'. The two steps are independent,
 * so a failed unit lookup does not stop the visibility step.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ControlDependencies;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.EDDIntegrator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_InputValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject targetObject = this.DataObject as EDDFloatDataObject;

            // arg0 supplies the unit text and arg1 the visibility test. Swapping their positions
            // in _arguments would copy the wrong description and compare the wrong value.
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            // CodeSectionStart DFGHead CIF_InputValue1_1 BeginDependency

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Defines whether the check may be executed or not. 
            calcInfo.CheckArgument(arg0);

            EnumListItem item = arg0.GetCurrentItem();
            // With no current item, Unit keeps its previous text and an error naming arg0's Tag is
            // logged. No exception is raised, and execution continues to the visibility step.
            if (item != null)
            {
                // The item's description is copied as the unit text with no lookup or conversion.
                targetObject.Unit = item.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }
            calcInfo.CheckAttribute(targetObject, "Unit");
            calcInfo.CheckAttribute(targetObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsCIModbus");
            calcInfo.CheckArgument(arg1);
            // This comparison runs even when no current item was found above. Only the exact value
            // 1306 shows the target.
            if (arg1.Value == 1306)
            {
                // show targetObject
                targetObject.IsVisible = true;
                targetObject.IsPrintable = true;
            }
            else
            {
                // hide targetObject
                targetObject.IsVisible = false;
                targetObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(targetObject, "Validity");

            // CodeSectionStart DFGHead CIF_InputValue1_1 EndDependency
        }
    }
}
