/*
 * A validation rule for a 32-bit float parameter that accepts any value. Check returns an empty
 * error id whatever the target holds. DoCalculate therefore logs the call, never sets an error
 * text and always returns true.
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
    public class P_AX_FRQ_H_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// An empty string means no error, and the target's value is not read.
        /// </summary>
        protected string Check(KFloat32DataObject target)
        {
            return "";
        }
        public override Boolean DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            KFloat32DataObject thisInstance = DataObject as KFloat32DataObject;
            KFloat32DataObject dataObject = DataObject as KFloat32DataObject;
            Log.Debug(this, "P_AX_FRQ_H / Check");
            String errorText = Check(dataObject);
            // A non-empty id would be set on the object through gs.SetErrorTextById and make the
            // rule return false. With this Check that branch does not run.
            if (errorText.Length > 0)
            {
                gs.SetErrorTextById(thisInstance, errorText);
                return false;
            }
            return true;
        }
    }
}
