/*
 * Sets only the printability of the first two menu items, using the same preset and option-bit
 * test that decides their visibility. Items 0 and 1 are printable when option bit 16 or bit 8 is
 * set and the preset equals 2, and not printable otherwise. Validity is left untouched, and no
 * attribute is reported to calcInfo after the change.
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
public class Online_SILDeactivationSequence_2054291895_115889476_1_PrintableDep : AttributeDependency
{
#region DoCalculate

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Three arguments in fixed order: the preset at index 0, the option bits at index 1,
			// and an 8-bit enumerated value at index 2 that is checked alongside the others.
			EDDEnumerated8DataObject presetValue = this._arguments[0] as EDDEnumerated8DataObject;
      EDDBitEnumerated32DataObject factorySwOptions = this._arguments[1] as EDDBitEnumerated32DataObject;
      EDDEnumerated8DataObject statusActSil = this._arguments[2] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
      calcInfo.CheckArgument(presetValue);
      calcInfo.CheckArgument(factorySwOptions);
      calcInfo.CheckArgument(statusActSil);
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
			// Options 16 with preset 2 make item 0 printable. Options 16 with preset 3, or options
			// 2 with any preset, make it non-printable.
			if (((factorySwOptions.Value & 16) == 16) ||
				((factorySwOptions.Value & 8) == 8))
			{
				if (presetValue.Value == 2)
				{
					menu.SetItemPrintability(0, true);
				}
				else
				{
					menu.SetItemPrintability(0, false);
				}
			}
			else
			{
				menu.SetItemPrintability(0, false);
			}
			Log.Debug(this, "Dependency:IsSILWHGStateActive started to change menu item visibility from Online_SILDeactivationSequence_2054291895_115889476_1");
			// Item 1 follows the identical test, so both items are always printable or not
			// together.
			if (((factorySwOptions.Value & 16) == 16) ||
				((factorySwOptions.Value & 8) == 8))
			{
				if (presetValue.Value == 2)
				{
					menu.SetItemPrintability(1, true);
				}
				else
				{
					menu.SetItemPrintability(1, false);
				}
			}
			else
			{
				menu.SetItemPrintability(1, false);
			}
		}

#endregion

} // class

} // namespace
