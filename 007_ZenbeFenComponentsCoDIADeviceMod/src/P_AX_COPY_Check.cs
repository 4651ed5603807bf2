/*
 * Validates the selected entry of an 8-bit enumerated parameter: Check maps the entry's numeric
 * value to an error-text id, and DoCalculate applies that id. Values below 21 yield an empty
 * string and pass. Every value of 21 or above, whichever range test it meets, yields
 * ERR_INVALID_VALUE. In that case DoCalculate sets that text on the object and reports false.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Capabilities;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ReferenceItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BlockCharacteristic;
using ZenbeFen.Frameworks.CoDIA.Extension.DeviceModels.DataObjects.Extended;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_COPY_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string means valid. For example, 20 returns empty, 21 meets the &lt; 41 test
        /// and 200 reaches the final return, and both of those give ERR_INVALID_VALUE.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            if (target.Value == 0) return "";
            if (target.Value < 21) return "";
            if (target.Value < 41) return "ERR_INVALID_VALUE";
            if (target.Value < 61) return "ERR_INVALID_VALUE";
            if (target.Value < 73) return "ERR_INVALID_VALUE";
            if (target.Value < 173) return "ERR_INVALID_VALUE";
            if (target.Value < EN_AppChannels_List.Count) return "ERR_INVALID_VALUE";

            return "ERR_INVALID_VALUE";
        }
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // DataObject must be an EDDEnumerated8DataObject, since Check reads its Value without
            // a null test.
            EDDEnumerated8DataObject thisInstance = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_AX_COPY / Check");
            String errorText = Check(dataObject);
            // The id is applied to the same object that was checked, and false tells the caller
            // the value was rejected.
            if (errorText.Length > 0)
            {
                gs.SetErrorTextById(thisInstance, errorText);
                return false;
            }
            return true;
        }
    }
}
