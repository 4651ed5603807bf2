/*
 * Controls the visibility of the first two items of a menu from a preset value and a 32-bit option
 * bit set. Items 0 and 1 are made valid and printable only when the options have bit 16 or bit 8
 * set and the preset equals 2. Every other combination hides them and excludes them from printing.
 * Both items are decided by the same test, so they always share one state, and MenuItems is
 * reported to calcInfo after each one.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.LocalService;
using CoDIA.Extension.Interfaces.Communication;
using CoDIA.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling.ProtocolServices.Interfaces;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction.Interfaces;
using CoDIA.Frameworks.DataObjects.Constraints;
using CoDIA.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DialogueParts.ProtocolFormatHandling;
using CoDIA.Frameworks.DialogueParts.FieldbusTransaction;
using CoDIA.Frameworks.DeviceApplicationModules.Applications;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDataContainers;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.ApplicationDataContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
public class Online_SILDeactivationSequence_2054291895_115889476_1_MenuItemsList_GlobalDep : AttributeDependency
{
#region DoCalculate

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Argument order is fixed: index 0 is the preset value and index 1 the option bit set.
			EDDEnumerated8DataObject presetValue = this._arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated32DataObject factorySwOptions = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(presetValue);
			calcInfo.CheckArgument(factorySwOptions);
            Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
            // Either bit is enough: options 8, 16 or 24 pass, while options 4 or 0 fail. For
            // example, options 24 with preset 2 shows item 0, and options 24 with preset 1 hides
            // it.
            if ((factorySwOptions.Value & 16) == 16 ||
              (factorySwOptions.Value & 8) == 8)
            {
              // The preset is checked only once an option bit has passed; the outer else hides the
              // item whatever the preset is.
              if (presetValue.Value == 2)
              {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
              }
              else
              {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
              }
            }
            else
            {
              menu.SetItemValidity(0, false);
              menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
			// The same test is repeated for item 1, so its state always matches item 0.
			if ((factorySwOptions.Value & 16) == 16 ||
				(factorySwOptions.Value & 8) == 8)
			{
				if (presetValue.Value == 2)
				{
					menu.SetItemValidity(1, true);
					menu.SetItemPrintability(1, true);
				}
				else
				{
					menu.SetItemValidity(1, false);
					menu.SetItemPrintability(1, false);
				}
			}
            else
            {
              menu.SetItemValidity(1, false);
              menu.SetItemPrintability(1, false);
            }
            // Reported again after item 1, so the second item's change is also passed to calcInfo.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
        }

#endregion

} // class

} // namespace
