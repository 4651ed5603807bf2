/*
 * Sets the Unit of an unsigned 32-bit data object to the Description of the current item of its
 * enumerated argument, once the argument check passes.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CalculateUnitEnumListU32 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            IEDDEnumeratedDataObject item = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument((IDataObjectBase)item);
            if (!calcInfo.available)
            {
                return;
            }
            EnumListItem currentItem = item.GetCurrentItem();
            // If GetCurrentItem returns null the Unit is not touched, so it stays as an earlier
            // run or the initial value left it.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
        }
    }
}
