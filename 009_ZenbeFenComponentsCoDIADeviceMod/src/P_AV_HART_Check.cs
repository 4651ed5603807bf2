/*
 * Validates the HART choice of a parameter instance. DoCalculate runs Check, and when Check
 * returns a non-empty message, it puts that message on the data object through gs.SetErrorTextById
 * and returns false. An empty message returns true. Choice 0 is not checked.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Enumerated;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.CustomExtension.ValueConstraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.DataObjectExtensions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AV_HART_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// For a nonzero choice, asks gs whether that HART value is already assigned and returns
        /// gs's text. The owner passed is the instance number plus 20, so instance 3 is passed as
        /// 23.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (target.Value != 0)
            {
                UInt32 obj = target.LocalInstanceNumber + 20;

                return gs.CheckHARTValueAlreadyAssigned(obj, target.Value);
            }
            // Choice 0 returns an empty string, which DoCalculate treats as valid.
            return "";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject device = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AV_HART / Check");

            String msg = Check(target);
            // Any non-empty text counts as a failure and sets the error text on the data object.
            if (msg.Length > 0)
            {
                gs.SetErrorTextById(device, msg);
                return false;
            }
            return true;
        }
    }
}
