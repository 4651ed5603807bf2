/*
 * Sets whether the data object this dependency is attached to is shown and printed. When calcInfo
 * reports the parameter as not online, DoCalculate hides it and makes it non-printable. Otherwise
 * it maps the GetVisibility result onto IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.FM;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EM_TEST_Visibility : DeviceAttributeDependency
    {
        //---------------------------------------------------------------------
        //
        //  Manage visibility handling (overwrite this for advanced functionality)
        //
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatter = new FormatLabel(calcInfo);

            return EnVisibility.vs_Enabled;
        }
        //---------------------------------------------------------------------
        //
        //         Do the calculation
        //
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);
            var target = DataObject as DataObjectBase;
            // The online test comes before the log call and before GetVisibility, so an offline
            // parameter stays hidden whatever GetVisibility returns.
            if (!calcInfo.IsParameterOnline(target as IDataObjectBase))
            {
                target.IsVisible = false;
                target.IsPrintable = false;
                return;
            }
            Log.Debug(this, "P_EM_TEST / Visibility");

            // Write result
            switch (GetVisibility(calcInfo, target))
            {
                // GetVisibility as written returns vs_Enabled, so an online object becomes visible
                // and printable, with IsUserLevelHandlingFalse false.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                // vs_Disabled keeps the object shown and printable but sets
                // IsUserLevelHandlingFalse to true.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // vs_Hide clears visibility and printing and leaves IsUserLevelHandlingFalse
                // unchanged.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
