/*
 * Updates the label of an 8-bit enumerated data object on each calculation. It does this by
 * calling FormatLabel.ReplaceParamLabel on the object with the argument 2, where
 * P_EM_M_A1_DynamicLabel passes 1.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Frameworks.EDDDataObjects.List;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Utility;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.CommonInterfaces;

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
    public class P_EM_LMTA2_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Creates a new FormatLabel for the current CalcInfo and applies it to target with the
        /// argument 2. No state is kept between calls.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // This integer is the only difference from the P_EM_M_A1 label class, so the two must
            // be changed in step if the labels are meant to stay parallel.
            fmtLbl.ReplaceParamLabel(target, 2);
        }//SetLabel
        /// <summary>
        /// Runs the base calculation first and then relabels the data object on every call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as cast gives null for any other object type, and that null is passed on to
            // SetLabel and ReplaceParamLabel unchanged.
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase mLDataObject = this.DataObject;
            SetLabel(calcInfo, eDDEnumerated8DataObject);
        }//DoCalculate
    }//Class
}//Namespace
