//CoALoC
//                  CoDIA extension project
//
//                        EDT_PW check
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
    public partial class P_EDT_PW_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Validates the entered password against the rules of the chosen password entry and
        /// returns an error text id, or an empty string when CheckPassword reports none of the
        /// listed failure codes.
        /// </summary>
        protected string Check(EDDStringPasswordDataObject target)
        {
            byte _pwId;

            // P_EDT_LEV of this local instance chooses the entry: 0 reads P_ADM_PW, any other
            // value P_USR_PW, both from instance 0. This is the same 0 test that makes
            // P_EDT_LEV_Visibility return vs_Disabled.
            if (gs.GetValueEnum8("P_EDT_LEV", (ushort)((DataObjectBase)target).LocalInstanceNumber) == 0)
            {
                _pwId = gs.GetValueUint8("P_ADM_PW", 0);
            }
            else
            {
                _pwId = gs.GetValueUint8("P_USR_PW", 0);
            }

            // The three P_PW settings are passed straight through with the password value and
            // entry id; only the returned code is interpreted here.
            switch (gs.CheckPassword(((StringDataObject)target).Value, _pwId,
                gs.GetValueEnum8("P_PW_CASES", 0),
                gs.GetValueEnum8("P_PW_NUMB", 0),
                gs.GetValueEnum8("P_PW_SPEC", 0)))
            {
                // Codes -1 to -6 each map to one error id; e.g. a result of -4 yields
                // ERR_PW_NUMBERS.
                case -1:
                    return "ERR_PW_LENGTH";
                case -2:
                    return "ERR_PW_TO_LONG";
                case -3:
                    return "ERR_PW_CASE";
                case -4:
                    return "ERR_PW_NUMBERS";
                case -5:
                    return "ERR_PW_SPECIAL";
                case -6:
                    return "ERR_PW_BLANCS";
                // Any other code, 0 and positive values included, counts as valid.
                default:
                    return "";
            }

        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDStringPasswordDataObject _dOb = DataObject as EDDStringPasswordDataObject;
            EDDStringPasswordDataObject _devapp = this.DataObject as EDDStringPasswordDataObject;
            
            Log.Debug(this, "P_EDT_PW / Check");
            {
                string _err = Check(_devapp);

                // An error id becomes the object's error text and the constraint fails with false.
                if (_err.Length > 0)
                {
                    gs.SetErrorTextById(_dOb, _err);
                    return false;
                }
            }
            return true;
        }
    }
}
