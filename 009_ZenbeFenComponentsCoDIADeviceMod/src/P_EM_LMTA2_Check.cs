/*
 * Validates the current value of an 8-bit enumerated data object. Check turns the value into an
 * error id, and DoCalculate reports any non-empty id through gs.SetErrorTextById and returns
 * false. Values of 21 or more are rejected with ERR_INVALID_VALUE, and smaller values pass with
 * true.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Common;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Containment;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using EH.DeviceModel.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Behavior;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Frameworks.EDDDataObjects.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Utility;
using CoDIA.Services;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     */

    /* 'CD-Change : 30.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     
     * 'CD-Change : 29.01.2023' *
     * 'Version   : V04.07.00'
     * 'Description: Change from XML to TextProperty'
     */
    public class P_EM_LMTA2_Check : DeviceValueConstraintBase//checker
    {
        /// <summary>
        /// Decides without reporting anything. An empty string means the value is accepted. For
        /// example, 20 gives "" and 21 gives ERR_INVALID_VALUE.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (target.Value >= 21)
            {
                return "ERR_INVALID_VALUE";
            }
            return "";
        }//Check
        /// <summary>
        /// The error id is attached to the data object before false is returned, so it is in place
        /// when the caller sees the failed result.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject2 = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_EM_LMTA2 / Check");
            // DataObject must be an EDDEnumerated8DataObject; otherwise the cast yields null and
            // reading Value inside Check throws.
            string text = Check(eDDEnumerated8DataObject2);
            // Success is signalled by length only, so any non-empty id is treated as a failure.
            if (text.Length > 0)
            {
                gs.SetErrorTextById(eDDEnumerated8DataObject, text);
                return false;
            }
            return true;
        }//DoCalculate
    }//Class
}//Namespace
