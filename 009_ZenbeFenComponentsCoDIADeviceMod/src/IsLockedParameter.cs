/*
 * Decides whether the attached data object can be written to the device from the two low bits of
 * parameter P_CDI41, found through calcInfo's data object navigation. If that parameter cannot be
 * found, writability is left alone.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class IsLockedParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject dataObject = this.DataObject as IEDDDataObject;
            DataObjectBase dataObjectBase = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as DataObjectBase;
            if (dataObjectBase != null)
            {
                EDDU16DataObject u16 = dataObjectBase as EDDU16DataObject;
                calcInfo.CheckArgument((IDataObjectBase)u16);
                if (!calcInfo.available)
                {
                    return;
                }
                // Either bit locks the object, which equals (Value & 3) != 0. A Value of 1, 2 or 3
                // gives not writable, while 0 or 4 gives writable. Both branches assign, so
                // clearing both bits later makes the object writable again.
                if (((u16.Value & 1) == 1) || ((u16.Value & 2) == 2))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
        }
    }
}
