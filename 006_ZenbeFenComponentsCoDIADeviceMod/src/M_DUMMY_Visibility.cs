/*
 * Hides a menu data object and keeps its printout in step during device calculation. DoCalculate
 * runs the base calculation, asks GetVisibility for a state and maps it onto IsVisible, then
 * copies IsVisible into IsPrintable. GetVisibility reads nothing and returns vs_Hide, so each run
 * leaves the menu with IsVisible and IsPrintable both false.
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
    /// Used to calculate the visibility of the DataObject.
    /// For this DataObject MenuDataObject is used. IsPrintable is set accordingly 
    /// to the calculated Visibilty to hide the GUI printing as well.
    /// </summary>
    public class M_DUMMY_Visibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the DataObject
        /// </summary>
        protected EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel result = new FormatLabel();
            
            // Fixed answer: target is never read, so the result does not depend on any device
            // value.
            return EnVisibility.vs_Hide;
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// The base call comes first, so whatever the base class sets is in place before this
        /// method overwrites the visibility flags.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as-cast yields null when DataObject is not an EDDMenuDataObject, and the
            // property writes below would then throw a NullReferenceException.
            EDDMenuDataObject m_DataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;

            Log.Debug(this, "M_DUMMY / Visibility");

            // There is no default branch, so any other EnVisibility value leaves IsVisible as it
            // was, and IsPrintable then copies that older value.
            switch (GetVisibility(m_DataObject))
            {
                case EnVisibility.vs_Enabled:
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(m_DataObject)).IsVisible = true;
                    break;
                // For menus, Disabled and Hide have the same effect: both clear IsVisible, and no
                // IsUserLevelHandlingFalse flag is set, unlike the parameter rules.
                case EnVisibility.vs_Disabled:
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(m_DataObject)).IsVisible = false;
                    break;
                // With GetVisibility as written, this branch is the one taken on every call.
                case EnVisibility.vs_Hide:
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(m_DataObject)).IsVisible = false;
                    // IsPrintable is copied from IsVisible only after the switch, so the printout
                    // follows the value just set; moved before the switch, it would copy the old
                    // flag.
                    break;
            }
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(m_DataObject)).IsPrintable = ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)(m_DataObject)).IsVisible;
        }
        #endregion Public Methods
    }
}
