/*
 * Decides per relay instance whether a relay output menu is shown and printed. DoCalculate checks
 * the option-slot argument, returns if calcInfo becomes unavailable, and applies the verdict of
 * GetVisibility to IsVisible and IsPrintable. GetVisibility maps the menu's instance number,
 * shifted by one, onto the digital-output items. The first group of items is always enabled. The
 * second group is hidden when gs.IsDevice(38) returns true, and otherwise shown only when the
 * option slot holds IO_Module. Unlike the analog-output class, this class makes no IsDevice2 test.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Utilities.NamespaceObfuscator;
    using System.ComponentModel;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ValueObjects;
    using CoDIA.Common.HelperClasses;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.DataTypes.ValueObjectTypes;
    using CoDIA.Extension.EDDDataTypes.Enum;
    using CoDIA.Extension.EDDDataTypes.ValueObjectTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.ValueObjects;
    using CoDIA.Extension.Frameworks.ApplicationFramework;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.ApplicationFramework;
    using CoDIA.Library.BaseObjects.HelperClasses;
    using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
    using FormulaEditor;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Extension.Frameworks.DataObjects.ValueObjects.MethodArguments;
    using CoDIA.Library.BaseTypes.HelperClasses;
    using CoDIA.Infrastructure.ObjectModel;
    using CoDIA.Infrastructure.ParserAndCompiler;
    using CoDIA.Infrastructure.ParserAndCompiler.ParserExceptions;
    using System.Diagnostics;
    using CoDIA.Infrastructure.ProtocolInterface.Messages;
    using CoDIA.Infrastructure.ProtocolInterface;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.GenericOperations;
    using CoDIA.Extension.Interfaces.Frameworks.ValueObjects;
    using CoDIA.Extension.Interfaces.Frameworks.ValueObjects.MethodObjects;
    using CoDIA.Common.Types;
    using CoDIA.Extension.DataTypes.HelperClasses.Collections.NamedDataObjectCollections;
    using System.ComponentModel.Design;
    using CoDIA.DeviceAccess.JobQueue;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

    /// <summary>
	/// Description: Hide relay menu if NOT capital or base device or no relay exists <br />
	/// Dependent: TRUE<br />
	/// Visibility: FullSupport<br />
	/// Plural: False<br />
	/// Deviation: no deviation<br />
	/// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
		/// Description: Menu visabilty handling
		/// </summary>
		protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_SLT5)
		{
			FormatLabel lbl = new FormatLabel(_calcInfo);

			// The instance number is shifted by one before the cast, so instance 0 is compared as
			// enum value 1, instance 1 as value 2, and so on. An instance whose shifted value
			// matches no listed item falls to default and is hidden.
			switch ((EN_DigitalOutput_List.Items)(target.LocalInstanceNumber + 1))
			{
				// Instances that map to any of these seven items are enabled without looking at
				// the device or the option slot.
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				case EN_DigitalOutput_List.Items.dout_Relay_2:
				case EN_DigitalOutput_List.Items.dout_Relay_3:
				case EN_DigitalOutput_List.Items.dout_Relay_4:
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return EnVisibility.vs_Enabled;

				//Capital and base devices only
				case EN_DigitalOutput_List.Items.dout_Relay_6:
				case EN_DigitalOutput_List.Items.dout_Relay_7:
				case EN_DigitalOutput_List.Items.dout_Relay_8:
				case EN_DigitalOutput_List.Items.dout_Relay_9:
				case EN_DigitalOutput_List.Items.dout_Relay_10:
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					{
						//Hide for disk-based devices
						if (gs.IsDevice(38))
							return EnVisibility.vs_Hide;

						// For relays 6 to 11 on other devices, only an IO_Module selection shows
						// the menu.
						if (EN_Select_List.cast(BV_OPT_SLT5) == EN_Select_List.Items.IO_Module)
							return EnVisibility.vs_Enabled;

						return EnVisibility.vs_Hide;
					}

				// Instance numbers beyond the listed items are hidden.
				default:
					return EnVisibility.vs_Hide;
			}

		}

        /// <summary>
		/// Description: Calculation of dependent methods / rules.<br />
		/// <br />
		/// Dependent: TRUE<br />
		/// Visibility: FullSupport<br />
		/// Plural: False<br />
		/// Deviation: no deviation<br />
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDMenuDataObject target = DataObject as EDDMenuDataObject;
			DataObjectBase self = DataObject;

			// The slot argument is read and checked even for relays 0 to 5, whose result does not
			// depend on it. An unavailable slot therefore leaves those menus unchanged as well.
			EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_OPT_SLT5);
			if (!calcInfo.available)
				return;

			Log.Debug(this, "M_M_EXPERT_M_OUT_M_RELAY / Visibility");

			// vs_Enabled sets both flags true and vs_Hide sets both false. vs_Disabled hides the
			// menu but keeps it printable.
			switch (GetVisibility(target, BV_OPT_SLT5))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = false;
					target.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}
		}
    }
}
