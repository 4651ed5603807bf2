/*
 * Shows the bound data object only while the calculation context reports it as online, and hides
 * it otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Dependency for visibility.<br /> Makes Visibility dependent on online mode.
    /// </summary>
    public class Online_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase detail = this.DataObject as DataObjectBase;
            // This is the inverse of Offline_Visibility, so exactly one of the pair shows a given
            // object.
            if (calcInfo.IsParameterOnline(detail))
                detail.IsVisible = true;
            else
                detail.IsVisible = false;
        }
    }
}
