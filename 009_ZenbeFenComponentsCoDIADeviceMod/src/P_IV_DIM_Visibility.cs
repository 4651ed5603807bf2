/*
 * Visibility of P_IV_DIM: hidden offline, and decided by GetVisibility online. GetVisibility
 * always returns vs_Hide, so the parameter is never shown. Unlike most rules in this module, the
 * Enabled and Disabled branches keep IsPrintable false, so even a shown P_IV_DIM would stay out of
 * printouts.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class P_IV_DIM_Visibility from P_IV_DIM_Visibility.cs
    /// </summary>
    public class P_IV_DIM_Visibility : DeviceAttributeDependency
    {
        /*
         *  User defined function GetVisibility
         */
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            return EnVisibility.vs_Hide;
        }
        /*
         *  DoCalculate
         */
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var pParameter = this.DataObject;

            // Returns before logging. IsUserLevelHandlingFalse is not touched here or in the
            // vs_Hide case.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }

            Log.Debug(this, "P_IV_DIM / Visibility");
            // Enabled and Disabled differ only in IsUserLevelHandlingFalse and both set
            // IsPrintable to false. With the current GetVisibility only the vs_Hide branch runs.
            switch (GetVisibility(calcInfo, dataObject))
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = false;
                    dataObject.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
    }
}
