/*
 * Copies the Description of an enumerated argument's current item into the Unit of the attached
 * data object. That object is handled only through the IEDDDataObject interface rather than as a
 * concrete numeric type.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject dataObject = this.DataObject as IEDDDataObject;
            IEDDEnumeratedDataObject item = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument((IDataObjectBase)item);
            if (!calcInfo.available)
            {
                return;
            }
            EnumListItem currentItem = item.GetCurrentItem();
            // With no current item the Unit is not cleared; it keeps its previous value, as it
            // also does when calcInfo is unavailable.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
        }
    }
}
