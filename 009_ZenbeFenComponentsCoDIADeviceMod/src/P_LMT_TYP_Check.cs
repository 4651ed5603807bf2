/*
 * Validates an edited limit type value. When gs.IsDevice(38) is true, any type other than lmt_Off
 * is rejected for instances numbered 30 and above. DoCalculate calls Check, and on a non-empty
 * result it attaches that error text id to the object through gs.SetErrorTextById and returns
 * false.
 */
using System;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [Serializable]
    public class P_LMT_TYP_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns "" to accept a value, or an error text id to reject it. lmt_Off is always
        /// accepted. For example, with the device check true, instance 31 with an upper limit
        /// returns ERR_INVALID_VALUE, while instance 29 returns "".
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (target.Value != (byte)EN_AppLimitType_List.Items.lmt_Off)
            {
                if (gs.IsDevice(38) && (target.LocalInstanceNumber >= 30))
                {
                    return ("ERR_INVALID_VALUE");
                }
                return "";
            }

            return ""; 
        }


        /// <summary>
        /// Returns true when the value is accepted. When it is rejected, the error text is set on
        /// the same object before false is returned.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // Both variables refer to the same cast object, which must be an
            // EDDEnumerated8DataObject because Check reads its Value.
            EDDEnumerated8DataObject displayob = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_TYP / Check");

            string text = Check(target);

            // Only a non-empty text counts as an error, so Check's empty string means success.
            if (text.Length > 0)
            {
                gs.SetErrorTextById(displayob, text);
                return false;
            }

            return true;
        }

    }
}
