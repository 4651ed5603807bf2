/*
 * Shows the owning U16 data object and marks it printable only when argument 0 holds one of five
 * values (4536, 4537, 4538, 4542, 4547). Otherwise both flags are cleared. The Validity attribute
 * is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTSoftwareVersion_12_GlobalDep : AttributeDependency
    {
        /***************************************************************************************/
        /// <summary>
        /// Zugeh亜riger Dataset innerhalb einer EDD: F02_HART_DataModel_Dependency_Check_10_Attribute
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the custody mode dependency, the owner here is cast to EDDU16DataObject, so a
            // different owner type would give null.
            EDDU16DataObject eddU16DataObject = this.DataObject as EDDU16DataObject;
            EDDU16DataObject eddEnumerated16DataObject = _arguments[0] as EDDU16DataObject;

            //IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
            calcInfo.CheckArgument(eddEnumerated16DataObject);
            // This list is the custody mode list plus 4537. For an argument of 4537, this object
            // is shown while the custody mode object is hidden.
            if (eddEnumerated16DataObject.Value == 4536 ||  //Enraf NMT33X
                eddEnumerated16DataObject.Value == 4538 ||  //Enraf NMT5408
                eddEnumerated16DataObject.Value == 4542 ||  //Enraf NMT54
                eddEnumerated16DataObject.Value == 4537 ||  //Enraf NMT138
                eddEnumerated16DataObject.Value == 4547)    //Enraf NMT86
            {
                eddU16DataObject.IsVisible = true;
                eddU16DataObject.IsPrintable = true;
            }
            else
            {
                eddU16DataObject.IsVisible = false;
                eddU16DataObject.IsPrintable = false;
            }

            // Checked after both branches, so the final visibility and printability pair is what
            // gets checked.
            calcInfo.CheckAttribute(eddU16DataObject, "Validity");
        }
    }
}
