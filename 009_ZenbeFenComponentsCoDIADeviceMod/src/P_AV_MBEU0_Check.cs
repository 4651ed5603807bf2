/*
 * Value constraint for a 32-bit float parameter instance. DoCalculate runs Check, and for a
 * non-empty message it sets that message as error text on the data object and returns false. Check
 * returns an empty string, so DoCalculate returns true and no error text is set.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Any;
using CoDIA.Extension.Frameworks.DataObjects.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable.Numeric.Float;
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
    public class P_AV_MBEU0_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string for every value of the target, which DoCalculate treats as
        /// valid.
        /// </summary>
        protected string Check(KFloat32DataObject target)
        {
            return "";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject device = DataObject as KFloat32DataObject;
            KFloat32DataObject target = DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AV_MBEU0 / Check");

            // A non-empty result would be written through gs.SetErrorTextById and reported as
            // false.
            String msg = Check(target);
            if (msg.Length > 0)
            {
                gs.SetErrorTextById(device, msg);
                return false;
            }
            return true;
        }
    }
}
