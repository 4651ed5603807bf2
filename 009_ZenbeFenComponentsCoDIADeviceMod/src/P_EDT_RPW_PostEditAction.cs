/*
 * After the bound 8-bit enumerated parameter changes, refreshes P_EDT_PW and P_EDT_RPW for the
 * same global instance when the new value equals True_1. Changes seen while the object is
 * decorating, or while an up- or download or a restore runs, are skipped, and any other value does
 * nothing.
 */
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
    public partial class P_EDT_RPW_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase _dOb = DataObject as DataObjectBase;
            EDDEnumerated8DataObject _devapp = DataObject as EDDEnumerated8DataObject;

            // The early return comes before logging, so skipped runs leave no debug entry.
            if (_dOb.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                // ignore
                return;
            }

            Log.Debug(this, "P_EDT_RPW / PostEditAction");
            {
                if (((U8DataObject)_devapp).Value == (byte) EN_True_False_List.Items.True_1)
                {
                    // The refresh uses GlobalInstanceNumber, whereas the visibility rules look
                    // values up by LocalInstanceNumber.
                    gs.RefreshValue(@"P_EDT_PW", (ushort)_dOb.GlobalInstanceNumber);
                    gs.RefreshValue(@"P_EDT_RPW", (ushort)_dOb.GlobalInstanceNumber);
                }
            }
        }
    }
}
