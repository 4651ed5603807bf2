//CoALoC
//                  CoDIA extension project
//
//                        EDT_NAME check
//
using System;
using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Health;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Convert = CoDIA.Infrastructure.Convert;
using System.IO.Ports;
using CoDIA.Infrastructure.Artifact.DevDescription;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class P_EDT_NAME_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string for a valid name and an error text id otherwise; e.g. "" gives
        /// ERR_NAME_LENGTH, while "A" gives "".
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {
            if (((StringDataObject) target).Value.Length > 0)
                return "";
            else
                return "ERR_NAME_LENGTH";
        }

        /// <summary>
        /// Both casts read the same DataObject, so the error is reported on the very object that
        /// was checked.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringEUCDataObject _dOb = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject _devapp = this.DataObject as EDDStringEUCDataObject;
            Log.Debug(this, "P_EDT_NAME / Check");
            {
                string _err = Check(_devapp);
                
                // A non-empty result is an error id: it becomes the object's error text and the
                // constraint fails with false.
                if (_err.Length > 0)
                {
                    gs.SetErrorTextById(_dOb, _err);
                    return false;
                }
            }
            // Reached only when Check returned an empty string.
            return true;
        }
    }
}
