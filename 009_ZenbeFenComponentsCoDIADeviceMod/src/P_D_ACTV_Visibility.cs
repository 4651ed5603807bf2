/*
 * Sets the visibility, printability and user-level flags of the P_D_ACTV parameter. DoCalculate
 * runs the base calculation, logs, and maps the result of GetVisibility onto the data object.
 * GetVisibility returns vs_Hide for every input, so the object ends hidden and not printable.
 * Unlike P_CANCHGDT_Visibility there is no online check, and both visible states here also make
 * the object printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using i = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_D_ACTV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Ignores calcInfo and target and returns vs_Hide unconditionally.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase taskObject = this.DataObject as DataObjectBase;
            DataObjectBase parameter = this.DataObject;

            Log.Debug(this, "P_D_ACTV / Visibility");

            switch (GetVisibility(calcInfo, taskObject))
            {
                case EnVisibility.vs_Enabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = true;
                    taskObject.IsUserLevelHandlingFalse = false;
                    break;
                
                case EnVisibility.vs_Disabled:
                    taskObject.IsVisible = true;
                    taskObject.IsPrintable = true;
                    taskObject.IsUserLevelHandlingFalse = true;
                    break;
                
                // Hiding does not touch IsUserLevelHandlingFalse, so it keeps its previous value.
                case EnVisibility.vs_Hide:
                    taskObject.IsVisible = false;
                    taskObject.IsPrintable = false;
                    break;
            }

        }
    }
}
