/*
 * Marks which entries of an enumerated data object are valid choices. DoCalculate takes the
 * complete enum list, asks GetItemVisibility about each entry's numeric value, and passes one flag
 * per entry to SetItemValidity, true only for vs_Enabled. GetItemVisibility enables the values 8
 * and 9 and hides every other value, so only entries with those values stay valid.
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
    /// </summary>
    public class P_SYSTEM_TempUnit_ChoiceVisibility : DeviceAttributeDependency
    {
        #region Protected Methods

        /// <summary>
        /// Determines the visibility of the item given by value.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Both bounds are inclusive, so 8 and 9 pass while 7 and 10 do not; target is not
            // read.
            if ((value >= 8) && (value <= 9))
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Calculates the item visibility of all supplied items.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // Null when DataObject is not an EDDEnumerated16DataObject, in which case reading
            // EnumList below throws.
            EDDEnumerated16DataObject m_DataObject = this.DataObject as EDDEnumerated16DataObject;
            DataObjectBase name___DataObject = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_SYSTEM_TempUnit / ChoiceVisibility");

            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList curentEnumItemsList;
            // Built from GetCompleteList so that entry i matches the i-th validity flag; the loop
            // reads indexes 0 to GlobalCount - 1, so this list needs at least GlobalCount entries.
            curentEnumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(m_DataObject.EnumList.GetCompleteList());

            // One flag per entry; when GlobalCount is 0 the array is empty and the loop body never
            // runs.
            bool[] validityArray = new bool[((m_DataObject.EnumList)).GlobalCount];
            for (int i = 0; (i < ((m_DataObject.EnumList)).GlobalCount); i = (i + 1))
            {
                // Value is cast to int before the range test. Example: entry values 7, 8, 9 and 10
                // give the flags false, true, true, false.
                validityArray[i] = ((GetItemVisibility(((int)(curentEnumItemsList[i].Value)), m_DataObject)) == EnVisibility.vs_Enabled);
            }
            // The flags are handed over in one call, after every entry has been evaluated.
            m_DataObject.SetItemValidity(validityArray);
        }
        #endregion Public Methods

    }
}
