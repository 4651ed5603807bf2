/*
 * Controls how one parameter data object is shown during device calculation. DoCalculate runs the
 * base calculation, hides the object and returns when calcInfo reports the parameter as not
 * online, and otherwise applies the state from GetVisibility to IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility reads nothing and returns vs_Hide, so the object ends up
 * hidden on both the offline and the online path.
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
    public class P_SENS_DeviceTag_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the DataObject
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel result = new FormatLabel();

            // Fixed answer: neither calcInfo nor target influences it.
            return EnVisibility.vs_Hide;
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Base work is done first, so the flags set afterwards override anything the base class
        /// sets.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as-cast yields null when DataObject is not a DataObjectBase; the flag writes
            // below require a real object.
            DataObjectBase m_DataObject = this.DataObject as DataObjectBase;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;
            // An offline parameter is hidden and the method exits before logging, so GetVisibility
            // is never called for it.
            if ((calcInfo.IsParameterOnline(m_DataObject as IDataObjectBase)) == false)
            {
                ((DataObjectBase)m_DataObject).IsVisible = false;
                return;
            }

            Log.Debug(this, "P_SENS_DeviceTag / Visibility");

            // Traced case: an online parameter gets vs_Hide, so the third case runs and IsVisible
            // becomes false, the same outcome as the offline path.
            switch (GetVisibility(calcInfo, m_DataObject))
            {
                // Enabled and Disabled both leave the object visible and differ only in
                // IsUserLevelHandlingFalse.
                case EnVisibility.vs_Enabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = true;
                    break;
                // Hide sets only IsVisible, so IsUserLevelHandlingFalse keeps its previous value;
                // with no default, unknown values change nothing.
                case EnVisibility.vs_Hide:
                    ((DataObjectBase)m_DataObject).IsVisible = false;
                    break;
            }
            return;
        }
        #endregion Public Methods
    }
}
