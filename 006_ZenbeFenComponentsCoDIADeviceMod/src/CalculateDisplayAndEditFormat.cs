/*
 * Rewrites the precision part of a numeric data object's display format from the selected entry of
 * an enumeration argument. Each of the four dependencies reads argument 0 as an enumerated data
 * object and takes its current item. It then cuts the data object's DisplayFormat at the first
 * '.', appends '.', the item's Value and a conversion letter, and writes the result to both
 * DisplayFormat and EditFormat. The float and double variants differ only in the data object type
 * they cast to, and the Exp variants append 'e' where the others append 'f'.
 */
using System;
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
    /// Expects its data object to be an EDDFloatDataObject and argument 0 to be an enumerated data
    /// object whose current item holds the wanted number of digits.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataobject = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;    // digits after decimal point

            // After CheckArgument, a false calcInfo.available ends the calculation with both
            // formats unchanged.
            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            // With no current item, nothing changes, so the previous precision stays in effect.
            if (currentItem != null)
            {
                string format = localDataobject.DisplayFormat;

                // IndexOf gives -1 when the format has no '.' and 0 when it starts with one; both
                // cases skip the rewrite.
                int decimalIndex = format.IndexOf('.');
                if (decimalIndex > 0)
                {
                    // Worked example: DisplayFormat "%8.3f" with a current item Value of 2 is cut
                    // to "%8" and rebuilt as "%8.2f". Everything after the first '.' is dropped,
                    // including any characters after the old conversion letter.
                    format = localDataobject.DisplayFormat.Substring(0, decimalIndex);
                    format = format + "." + currentItem.Value + "f";
                    localDataobject.DisplayFormat = format;
                    // EditFormat receives the same string, so editing uses the same precision as
                    // display.
                    localDataobject.EditFormat = format;
                }
            }
        }
    }

    /// <summary>
    /// Same steps as the float variant, applied to an EDDDoubleDataObject.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject localDataobject = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;    // digits after decimal point

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                string format = localDataobject.DisplayFormat;

                int decimalIndex = format.IndexOf('.');
                if (decimalIndex > 0)
                {
                    format = localDataobject.DisplayFormat.Substring(0, decimalIndex);
                    format = format + "." + currentItem.Value + "f";
                    localDataobject.DisplayFormat = format;
                    localDataobject.EditFormat = format;
                }
            }
        }
    }

    /// <summary>
    /// Float variant that produces exponent notation; the digit count still comes from the current
    /// enumeration item.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloatExp : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataobject = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;    // digits after decimal point

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                string format = localDataobject.DisplayFormat;

                int decimalIndex = format.IndexOf('.');
                if (decimalIndex > 0)
                {
                    format = localDataobject.DisplayFormat.Substring(0, decimalIndex);
                    // Example: "%10.4e" with an item Value of 3 becomes "%10.3e". A fixed-point
                    // format such as "%10.4f" would also be turned into "%10.3e", because the old
                    // conversion letter is discarded.
                    format = format + "." + currentItem.Value + "e";
                    localDataobject.DisplayFormat = format;
                    localDataobject.EditFormat = format;
                }
            }
        }
    }

    /// <summary>
    /// Double counterpart of the exponent variant, with the same handling of a missing item and of
    /// formats without a '.'.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumDoubleExp : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject localDataobject = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject list = _arguments[0] as IEDDEnumeratedDataObject;    // digits after decimal point

            calcInfo.CheckArgument(list);
            if (!calcInfo.available)
                return;

            EnumListItem currentItem = list.GetCurrentItem();

            if (currentItem != null)
            {
                string format = localDataobject.DisplayFormat;

                int decimalIndex = format.IndexOf('.');
                if (decimalIndex > 0)
                {
                    format = localDataobject.DisplayFormat.Substring(0, decimalIndex);
                    format = format + "." + currentItem.Value + "e";
                    localDataobject.DisplayFormat = format;
                    localDataobject.EditFormat = format;
                }
            }
        }
    }

}
