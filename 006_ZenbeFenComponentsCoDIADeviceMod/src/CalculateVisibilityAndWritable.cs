/*
 * Dependencies that restrict a data object's attributes. ReadOnlyParameter clears device
 * writability unconditionally, and IsLockedParameter clears it when a lock status parameter has
 * either of its two lowest bits set. The two visibility classes hide an object from view and print
 * when a device check on gs returns false. None of these classes sets an attribute back to true.
 */
using System.Transactions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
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
using System.Windows;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplieFramework.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject localDataobject = this.DataObject as IEDDDataObject;

            // Every calculation marks the object as not writable to the device, regardless of any
            // argument.
            localDataobject.IsDeviceWritable = false;
        }
    }

    public class IsLockedParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject localDataobject = this.DataObject as IEDDDataObject;

            // The status is looked up by path through the navigation rather than passed as an
            // argument; if it is not found, writability is left alone.
            DataObjectBase lock_status = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as DataObjectBase;
            if (lock_status == null) return;
            EDDU16DataObject status = lock_status as EDDU16DataObject;
            calcInfo.CheckArgument(status);
            if (!calcInfo.available)
                return;

            // Bit 0 or bit 1 set means locked: Value 1, 2 or 3 clears IsDeviceWritable, while
            // Value 4 has neither bit and leaves it unchanged.
            if ((status.Value & 1) == 1 || (status.Value & 2) == 2)
            {
                localDataobject.IsDeviceWritable = false;
            }
        }
    }

    public class IsDevice1_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase value = this.DataObject as DataObjectBase;

            // The base calculation runs first. When gs.IsDevice1() returns false, the object is
            // hidden and excluded from printing; IsDevice2_Visibility does the same with
            // gs.IsDevice2().
            if (!gs.IsDevice1())
            {
                value.IsVisible = false;
                value.IsPrintable = false;
            }
        }
    }

    public class IsDevice2_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase value = this.DataObject as DataObjectBase;

            if (!gs.IsDevice2())
            {
                value.IsVisible = false;
                value.IsPrintable = false;
            }
        }
    }

}
