/*
 * Sets the Unit of a data object from one argument. The unit comes either from the description of
 * an enumeration's current item or from the value of a string data object. Both dependencies cast
 * the target to the IEDDDataObject interface rather than to a concrete numeric type.
 */
using System.Transactions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
using System.Windows;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            IEDDDataObject localDataobject = this.DataObject as IEDDDataObject;
			IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            // When calcInfo.available is false after the argument check, the unit is left
            // unchanged.
            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            // A list without a current item keeps the previous unit.
            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
		}
	}

    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject localDataobject = this.DataObject as IEDDDataObject;
            EDDStringDataObject text = _arguments[0] as EDDStringDataObject;

            calcInfo.CheckArgument(text);
            if (!calcInfo.available)
                return;

            // The LocalizedString is built with the pattern "{0}" and a single argument, the
            // string argument's Value, so its text is formed from that value alone.
            localDataobject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { text.Value });
        }
    }
}
