/*
 * Sets which items of a download menu are valid from a 16-bit enumerated argument: value 0 enables
 * only item 0, value 1 only item 1, and any other value disables both. The result is then passed
 * to calcInfo.CheckAttribute.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.MandatoryAtCommunicationAttributes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Application;
using CoDIA.Extension.EDDDataTypes.Interfaces.Enums;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The DataObject must be an EDDMenuDataObject and the first argument an
        /// EDDEnumerated16DataObject. Otherwise the as casts yield null, and reading
        /// triggerGroup.Value throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ddmmda = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject triggerGroup = this._arguments[0] as EDDEnumerated16DataObject;

            
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");	
            
                if (triggerGroup.Value == 0)
                {
                    ddmmda.SetItemValidity(0, true);

                }
                else
                    ddmmda.SetItemValidity(0, false);
                if (triggerGroup.Value == 1)
                {
                    ddmmda.SetItemValidity(1, true);

                }
                else
                    ddmmda.SetItemValidity(1, false);

                // This runs after both SetItemValidity calls, so MenuItems is checked against the
                // final validity of items 0 and 1.
                calcInfo.CheckAttribute(ddmmda, "MenuItems");

        }
    }
}
