/*
 * Runs a one-time preset setup when a U8 flag object is first seen decorating while its value is
 * 0. It calls gs.SetPresetValuesSetup() and then sets the flag to 1. The instance field
 * InitDecorating records that this has happened, so a later return of the value to 0 on the same
 * instance does not repeat it.
 */
using System.Transactions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.ParameterIDDialog;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ApplicationElements;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.DataObjects.Enumerations;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EddFW = CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using EDDFW = CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using System.Windows;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDU8DataObject enable = this.DataObject as EDDU8DataObject;

            // The base calculation runs before this check. A non-zero value skips the setup
            // entirely and leaves InitDecorating false.
            if (enable.Decorating && !InitDecorating && enable.Value == 0)
            {
                InitDecorating = true;
                gs.SetPresetValuesSetup();
                enable.Value = 1;
            }
        }
    }
}
