/*
 * Rewrites the label of the P_PB_SL5 data object to match the in/out module type chosen in
 * BV_PB_INOUT. DoCalculate runs the base calculation and takes BV_PB_INOUT from the first
 * dependency argument. It checks that argument through calcInfo and stops if calcInfo reports it
 * unavailable. Otherwise SetLabel casts the argument's value to EN_DPMasterInOut_List.Items and
 * replaces the target's label text.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DynamicStrings;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PluginImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.XMLDataModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies.ExceptionErrorHandling.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL5_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            // SetLabel builds its FormatLabel from the _calcInfo field rather than from a
            // parameter.
            FormatLabel fl = new FormatLabel(_calcInfo);
            // The raw enumerated value is cast straight to Items, so a value with no named member
            // does not fail here and falls to the default branch.
            var t = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
            switch (t)
            {
                // mio_8DI and mio_8DO share the text "Bit 0.4". Every other value, named or not,
                // gets "Byte 20..24". For example, a BV_PB_INOUT holding mio_8DO labels the target
                // "Bit 0.4".
                case EN_DPMasterInOut_List.Items.mio_8DI:
                case EN_DPMasterInOut_List.Items.mio_8DO:
                    {
                        fl.ReplaceText(target, "Bit 0.4");
                        return;
                    } // break not reachable!
                default:
                    {
                        fl.ReplaceText(target, "Byte 20..24");
                        return;
                    } // break not reachable!
            }
        }

        //CalcSignature: DataObject, BV_PB_INOUT
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ctx = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_PB_INOUT;
        
            // Index 0 must be BV_PB_INOUT, as in the CalcSignature. An argument of another type
            // becomes null through the as cast, and CheckArgument receives that null.
            BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);
            // Returning here stops SetLabel from reading the value of an argument that calcInfo
            // marks unavailable, so the label keeps its previous text.
            if (!calcInfo.available)
                return;
            SetLabel(target, BV_PB_INOUT);
        }
    }
}
