/*
 * Hides the P_AV_ACTV data object and keeps it out of printing on every calculation. GetVisibility
 * builds a FormatLabel but returns vs_Hide unconditionally, and DoCalculate turns that value into
 * the object's visibility flags. The flag mapping in DoCalculate is the same as in
 * P_AV_COMMA_Visibility, so changing only what GetVisibility returns is enough to make the object
 * appear.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_AV_ACTV_Visibility.cs
    //*
    //* Implements a device dependency for P_AV_ACTV
    //**************************************************************************
    public class P_AV_ACTV_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel o = new FormatLabel(calcInfo);

            // The result does not depend on calcInfo, target or any device value.
            return EnVisibility.vs_Hide;
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target2 = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AV_ACTV / Visibility");
            switch (GetVisibility(calcInfo, target))
            {
                // Any EnVisibility value not handled below leaves all three flags as they were.
                default:
                    {
                        break;
                    }
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = false;
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true;
                        target.IsUserLevelHandlingFalse = true;
                        break;
                    }
                // vs_Hide clears IsVisible and IsPrintable but leaves IsUserLevelHandlingFalse at
                // whatever value it held before.
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }
        }
    }
}
