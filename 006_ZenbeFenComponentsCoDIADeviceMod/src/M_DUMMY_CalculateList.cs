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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Used to calculate the ListEntries of the MenuListDataObject.
    /// The menu items are hidden manually by setting
    /// the IsPrintable-Property.
    /// </summary>
    public class M_DUMMY_CalculateList : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        #region Public Methods
        /// <summary>
        /// Used by the calling code to make the CalculateMethod recalculate
        /// the dependent DataObject
        /// </summary>
        public override void ForceCalculate()
        {
            // The data object must be an EDDMenuDataObject, as PerformDbCChecks requires;
            // otherwise the cast gives null and the assignment below fails.
            EDDMenuDataObject m_DataObject = this.DataObject as EDDMenuDataObject;
            // A zero-length entry array, so every recalculation leaves this menu with no items at
            // all.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] Entries = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            m_DataObject.MenuItemsEntries = new global::CoDIA.Extension.EDDDataTypes.List.MenuItemsList(Entries);
        }

        /// <summary>
        /// Method is called at the end of the calculation of the device.
        /// </summary>
        public override void Init()
        {
        }

        /// <summary>
        /// Contract checks: the rule may only sit on a menu data object that has a parent, and
        /// ForceCalculate relies on both.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
        #endregion Public Methods
    }
}
