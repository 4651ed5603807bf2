/*
 * Validates the current value of an 8-bit enumerated data object. Check maps the value to an error
 * id, and DoCalculate reports any non-empty id through gs.SetErrorTextById and returns false. A
 * value of 21 or more fails with ERR_INVALID_VALUE, and any smaller value passes with true.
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
    /* 'CD-Change : 28.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     */


    /* 'CD-Change : 28.11.2022' *
     * 'Version   : v01.06.00'
     * 'Description: Adjustment created'
     
     * 'CD-Change : 29.01.2023' *
     * 'Version   : V04.07.00'
     * 'Description: Change from XML to TextProperty'
     */
    public class P_EM_M_A1_Check : DeviceValueConstraintBase//checker
    {
        /// <summary>
        /// Returns an empty string when the value is accepted and the error id otherwise. For
        /// example, 0 and 20 both give "", while 21 and 255 give ERR_INVALID_VALUE.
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
        /// Writes a debug entry and then validates. On failure it sets the error id on the data
        /// object before returning false, so the error is already recorded when the result is read.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            // The object checked and the object that receives the error are the same DataObject.
            // If DataObject is not an EDDEnumerated8DataObject the cast yields null, and Check
            // throws when it reads Value.
            EDDEnumerated8DataObject eDDEnumerated8DataObject2 = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_EM_M_A1 / Check");
            string text = Check(eDDEnumerated8DataObject2);
            // Only the length of the id is tested, so any non-empty string returned by Check
            // counts as a failure.
            if (text.Length > 0)
            {
                gs.SetErrorTextById(eDDEnumerated8DataObject, text);
                return false;
            }
            return true;
        }//DoCalculate
    }//Class
}//Namespace
