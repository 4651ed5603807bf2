/*
 * Decides how one parameter data object is presented each time the device is calculated.
 * DoCalculate runs the base calculation, and if calcInfo says the parameter is not online it hides
 * the object and stops; otherwise it turns the state from GetVisibility into IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility ignores both arguments and returns vs_Disabled, so an
 * online parameter is visible with IsUserLevelHandlingFalse true.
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
    public class P_SENSSPEC_MinCond_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the DataObject
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel result = new FormatLabel();

            // Constant result: calcInfo and target are both unused.
            return EnVisibility.vs_Disabled;
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// The base calculation runs first, so this method's flag writes come after, and override,
        /// anything the base class sets.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // If DataObject is not a DataObjectBase this yields null, and the property writes
            // below cannot succeed.
            DataObjectBase m_DataObject = this.DataObject as DataObjectBase;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;
            // When the parameter is offline, it is hidden and the method leaves before logging, so
            // GetVisibility is skipped and IsUserLevelHandlingFalse is not touched.
            if ((calcInfo.IsParameterOnline(m_DataObject as IDataObjectBase)) == false)
            {
                ((DataObjectBase)m_DataObject).IsVisible = false;
                return;
            }

            Log.Debug(this, "P_SENSSPEC_MinCond / Visibility");

            // Traced case: online, GetVisibility returns vs_Disabled, and the Disabled branch sets
            // IsVisible true and IsUserLevelHandlingFalse true.
            switch (GetVisibility(calcInfo, m_DataObject))
            {
                // The object stays shown in both the Enabled and Disabled branches; only the
                // IsUserLevelHandlingFalse flag tells them apart.
                case EnVisibility.vs_Enabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    ((DataObjectBase)m_DataObject).IsVisible = true;
                    ((DataObjectBase)m_DataObject).IsUserLevelHandlingFalse = true;
                    break;
                // Hide writes IsVisible false and nothing else, so IsUserLevelHandlingFalse keeps
                // any earlier value; unlisted values fall through with no change.
                case EnVisibility.vs_Hide:
                    ((DataObjectBase)m_DataObject).IsVisible = false;
                    break;
            }
            return;
        }
        #endregion Public Methods
    }
}
