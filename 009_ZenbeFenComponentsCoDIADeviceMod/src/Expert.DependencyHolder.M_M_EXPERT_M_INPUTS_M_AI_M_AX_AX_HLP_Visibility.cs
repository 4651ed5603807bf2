/*
 * Keeps the menu item bound to DataObject hidden and out of print. GetVisibility returns Hide
 * whatever the dataset holds, and DoCalculate applies that result to IsVisible and IsPrintable.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDependencies.Base;
using CoDIA.Extension.Frameworks.MiscServices.Calculate;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns Hide for every input; neither calcInfo nor target affects the result.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject me = DataObject as EDDMenuDataObject;
            object directDataObject = DataObject;
            Log.Debug(this, @"M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_HLP / Visibility");
            // In this class Enabled sets only IsVisible and leaves IsPrintable false, and Disabled
            // clears both, so the item is never marked printable. With GetVisibility fixed at
            // Hide, only the last branch runs.
            switch( GetVisibility(calcInfo, me))
            {
                case EnVisibility.vs_Enabled:
                    me.IsVisible = true;
                    me.IsPrintable = false;
                    break;

                case EnVisibility.vs_Disabled:
                    me.IsVisible = false;
                    me.IsPrintable = false;
                    break;

                case EnVisibility.vs_Hide:
                    me.IsVisible = false;
                    me.IsPrintable = false;
                    break;
            }
        }
    }
}
