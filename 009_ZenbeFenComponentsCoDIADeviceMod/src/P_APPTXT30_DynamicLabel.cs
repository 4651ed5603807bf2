/*
 * Rewrites the label of a string parameter on each dependency calculation. After the base
 * calculation, DoCalculate casts DataObject to EDDStringEUCDataObject and passes it to SetLabel.
 * SetLabel has a FormatLabel, built from the CalcInfo, replace the parameter label for index 30.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_APPTXT30_DynamicLabel.cs
    //*
    //* Implements a device dependency for P_APPTXT30
    //**************************************************************************

    public class P_APPTXT30_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Each call constructs its own FormatLabel from calcInfo, so consecutive calculations
        /// share no formatting state.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel o = new FormatLabel(calcInfo);
            o.ReplaceParamLabel(target, 30);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            DataObjectBase s = DataObject as DataObjectBase;
            // When DataObject is not an EDDStringEUCDataObject, the cast result is null and is
            // passed on unchanged.
            SetLabel(calcInfo, target);
        }
    }
}
