/*
 * Shows or hides a fixed group of menu items according to whether a list-size argument is at least
 * one. DoCalculate casts the dependency's DataObject to an EDDMenuDataObject and the first
 * argument to an EDDU32DataObject. It then runs one identical test for each of 26 item positions:
 * 5, 6, 7 and 498 through 520. Every item gets the same validity, so the items are shown or hidden
 * together. No state is kept between calls, and each block writes a different item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Reads DataObject and _arguments inherited from AttributeDependency and adds no fields of its
    /// own.
    /// </summary>
    public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
    {
        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With as, a DataObject that is not an EDDMenuDataObject gives null, and the first
            // SetItemValidity call would then throw NullReferenceException.
            EDDMenuDataObject ocMenuDataObject = DataObject as EDDMenuDataObject;
            // Argument order matters: position 0 must hold the list size as an EDDU32DataObject,
            // since any other type gives null here and the first Value read throws.
            var listSize = _arguments[0] as EDDU32DataObject;//datalistsize
            var listIndex = _arguments[1];//datalistindex


            // The threshold is inclusive: a size of 1 already makes item 5 valid, while 0 makes it
            // invalid. For example, with Value 0 all 26 items are marked invalid, and with Value 4
            // all are marked valid.
            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(5, true);
            }
            else
            {
                // Validity is written explicitly in both directions, so an item made valid by an
                // earlier non-empty list is hidden again once the size drops back to 0.
                ocMenuDataObject.SetItemValidity(5, false);
            }

            // Items 6 and 7 follow the same rule as item 5, and each test reads listSize.Value
            // again rather than reusing the first result.
            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(6, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(6, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(7, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(7, false);
            }

            // The second run of items starts at 498 and is contiguous up to 520, while positions
            // between 7 and 498 are not written, so they keep whatever validity they had.
            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(498, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(498, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(499, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(499, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(500, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(500, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(501, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(501, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(502, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(502, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(503, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(503, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(504, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(504, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(505, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(505, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(506, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(506, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(507, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(507, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(508, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(508, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(509, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(509, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(510, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(510, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(511, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(511, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(512, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(512, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(513, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(513, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(514, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(514, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(515, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(515, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(516, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(516, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(517, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(517, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(518, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(518, false);
            }

            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(519, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(519, false);
            }

            // Item 520 is the last one handled here, so adding an item to this group needs its own
            // matching if/else pair to stay in step with the others.
            if(listSize.Value >= 1)
            {
                ocMenuDataObject.SetItemValidity(520, true);
            }
            else
            {
                ocMenuDataObject.SetItemValidity(520, false);
            }
        }
    }
}
