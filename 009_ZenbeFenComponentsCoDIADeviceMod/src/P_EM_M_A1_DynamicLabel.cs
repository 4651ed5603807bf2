/*
 * Updates the label of an 8-bit enumerated data object each time the dependency runs. It calls
 * FormatLabel.ReplaceParamLabel on the object with the argument 1, where P_EM_LMTA2_DynamicLabel
 * passes 2.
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
    public class P_EM_M_A1_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Builds a FormatLabel from the current CalcInfo and applies it to target with the
        /// argument 1. Each call starts from a new FormatLabel, so nothing carries over between
        /// runs.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLbl = new FormatLabel(calcInfo);
            // The integer argument is the only point where this class differs from
            // P_EM_LMTA2_DynamicLabel.
            fmtLbl.ReplaceParamLabel(target, 1);
        }//SetLabel
        /// <summary>
        /// Runs the base calculation first and then relabels. DataObject is cast with as, so a
        /// non-enumerated object reaches SetLabel as null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject eDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase mLDataObject = this.DataObject;
            SetLabel(calcInfo, eDDEnumerated8DataObject);
        }//DoCalculate
    }//Class
}//Namespace
