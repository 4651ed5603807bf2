/*
 * Sets the Unit attribute of numeric EDD data objects from one argument. The Text variants read
 * argument 0 as a string data object and wrap its Value in a LocalizedString with the pattern
 * "{0}". The EnumList variants read argument 0 as an enumerated data object and copy the
 * Description of its current item. The EnumList classes differ only in the concrete data object
 * type they cast to: float, double, and unsigned and signed 8, 16 and 32 bit. In every class, a
 * false calcInfo.available after CheckArgument ends the calculation before the unit is touched.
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
	/// <summary>
	/// Target must be an EDDFloatDataObject; its Unit is rebuilt from argument 0's text each time
	/// this dependency is calculated.
	/// </summary>
	public class CalculateUnitTextFloat : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject localDataobject = this.DataObject as EDDFloatDataObject;
			EDDStringDataObject text = _arguments[0] as EDDStringDataObject;

            // The check comes before text.Value is read, so an unavailable argument leaves the
            // unit as it was.
            calcInfo.CheckArgument(text);
			if (!calcInfo.available)
				return;

            // A single-argument "{0}" pattern makes the unit text follow the string value; for
            // example, a string argument holding "bar" formats to "bar".
            localDataobject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { text.Value });
		}
	}

    /// <summary>
    /// Double counterpart of CalculateUnitTextFloat, with the same localized string construction.
    /// </summary>
    public class CalculateUnitTextDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject localDataobject = this.DataObject as EDDDoubleDataObject;
            EDDStringDataObject text = _arguments[0] as EDDStringDataObject;

            calcInfo.CheckArgument(text);
            if (!calcInfo.available)
                return;

            localDataobject.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { text.Value });
        }
    }

    /// <summary>
    /// Copies the description of the selected enumeration entry into a float object's unit, so a
    /// different selection gives a different unit when the dependency is calculated again.
    /// </summary>
    public class CalculateUnitEnumListFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataobject = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            // A null current item leaves the earlier unit in place rather than clearing it.
            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                // The item's Description is used as the unit, not its numeric Value.
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    /// <summary>
    /// Double variant with steps identical to CalculateUnitEnumListFloat.
    /// </summary>
    public class CalculateUnitEnumListDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject localDataobject = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    /// <summary>
    /// Unsigned 8-bit variant; the U16, U32, I8, I16 and I32 classes below repeat the same steps
    /// for their own types.
    /// </summary>
    public class CalculateUnitEnumListU8 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject localDataobject = this.DataObject as EDDU8DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    public class CalculateUnitEnumListU16 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject localDataobject = this.DataObject as EDDU16DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    public class CalculateUnitEnumListU32 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject localDataobject = this.DataObject as EDDU32DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    public class CalculateUnitEnumListI8 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI8DataObject localDataobject = this.DataObject as EDDI8DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    public class CalculateUnitEnumListI16 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI16DataObject localDataobject = this.DataObject as EDDI16DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

    /// <summary>
    /// Signed 32-bit variant; like the others, it keeps the old unit when no item is selected.
    /// </summary>
    public class CalculateUnitEnumListI32 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject localDataobject = this.DataObject as EDDI32DataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                localDataobject.Unit = currentItem.Description;
            }
        }
    }

}
