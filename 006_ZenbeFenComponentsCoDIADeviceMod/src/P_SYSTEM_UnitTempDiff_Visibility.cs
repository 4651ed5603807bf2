/*
 * Sets how one parameter data object is shown during device calculation, without checking whether
 * the parameter is online. DoCalculate runs the base calculation, logs, and maps the state from
 * GetVisibility onto IsVisible and IsUserLevelHandlingFalse. GetVisibility ignores its inputs and
 * returns vs_Hide, so every run ends with IsVisible false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Misc;
using CoDIA.Extension.Frameworks.Misc;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn;
using CoDIA.Extension.Frameworks.Misc.EDDPlugIn.Managers;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.UserManagementRelated;
using CoDIA.Extension.Frameworks.EDDInterface.API.Tables.BatchRelated;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Used to calculate the visibility of the DataObject
    /// </summary>
    public class P_SYSTEM_UnitTempDiff_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the DataObject
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel result = new FormatLabel();

            // Fixed answer: neither calcInfo nor target is read.
            return EnVisibility.vs_Hide;
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// The base call comes first, so the flag writes below override anything the base class
        /// sets.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Null when DataObject is not a DataObjectBase; the flag writes below would then
            // throw.
            DataObjectBase m_DataObject = this.DataObject as DataObjectBase;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;
            // There is no IsParameterOnline check here, so offline parameters go through the same
            // switch as online ones.
            Log.Debug(this, "P_SYSTEM_UnitTempDiff / Visibility");

            // Traced case: vs_Hide comes back, the Hide branch runs, and IsVisible is set to
            // false.
            switch (GetVisibility(calcInfo, m_DataObject))
            {
                // Enabled and Disabled both keep the object visible and set
                // IsUserLevelHandlingFalse to opposite values.
                case EnVisibility.vs_Enabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = true;
                    break;
                // Hide changes only IsVisible, so IsUserLevelHandlingFalse keeps its previous
                // value.
                case EnVisibility.vs_Hide:
                    ((DataObjectBase)m_DataObject).IsVisible = false;
                    break;
            }
            return;
        }
        #endregion Public Methods
    }
}
