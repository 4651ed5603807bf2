/*
 * On each calculation, builds a FormatLabel from the current CalcInfo and calls ReplaceParamLabel
 * on the attached enumerated data object with the argument 2.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Devices.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.Scalar;
using CoDIA.Extension.DataTypes.View;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.Fdi.Interfaces.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ListAndArray;
using CoDIA.Extension.Frameworks.DataObjects.Visitor;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency whose only job is to refresh the label of the data object it is attached to.
    /// </summary>
    public class P_TARVRN02_DynamicLabel : DeviceAttributeDependency
    {

		/// <summary>
		/// A new FormatLabel is created on every call, tied to the CalcInfo passed in, so the label
		/// reflects the state of that calculation.
		/// </summary>
		protected void SetLabel(CalcInfo calcInfo, DataObjectBase   target)
        {
            
            FormatLabel dynlabel = new FormatLabel(calcInfo);

            dynlabel.ReplaceParamLabel(target, (ushort) 2);
        }


        /// <summary>
        /// The base calculation runs first, then the label is replaced.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo); 
            
            // The data object is expected to be an EDDEnumerated8DataObject. If it is not, the
            // as-cast gives null, and null is what reaches SetLabel.
            EDDEnumerated8DataObject   dieses = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase             calced = this.DataObject as DataObjectBase;

            SetLabel(calcInfo, dieses);
        }

    }
}
