/*
 * Validates the P_AV_COPY selection before it is accepted. Check maps the selected enum value to
 * an error text id. DoCalculate reports a non-empty id through gs.SetErrorTextById and returns
 * false to reject the value.
 */
using System;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_AV_COPY_Check.cs
    //*
    //* Implements a device dependency for P_AV_COPY
    //**************************************************************************

    public class P_AV_COPY_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// NONE = 0
        /// AI1..AI20 = 1 - 20
        /// AV1..AV20 = 21 - 40
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // Values 0 through 40 produce an empty string and are accepted. Every value from 41
            // upward, whichever of the later thresholds it falls under, including values at or
            // past EN_AppChannels_List.Count, yields ERR_INVALID_VALUE. For example, 25 passes,
            // while 41 and 200 fail.
            if (target.Value == 0)
            {
                return "";
            }
            if (target.Value < 21)
            {
                return "";
            }
            if (target.Value < 41)
            {
                return "";
            }
            if (target.Value < 61)
            {
                return "ERR_INVALID_VALUE";
            }
            if (target.Value < 73)
            {
                return "ERR_INVALID_VALUE";
            }
            if (target.Value < 173)
            {
                return "ERR_INVALID_VALUE";
            }
            if (target.Value < EN_AppChannels_List.Count)
            {
                return "ERR_INVALID_VALUE";
            }
            return "ERR_INVALID_VALUE";
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // o and target hold the same cast of DataObject; o is the object the error text is
            // attached to.
            EDDEnumerated8DataObject o = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject  as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AV_COPY / Check");
            string text = Check(target);
            // An empty result means the value is valid; the bool returned says whether the
            // constraint holds.
            if (text.Length > 0)
            {
                gs.SetErrorTextById(o, text);
                return false;
            }

            return true;
        }
    }
}
