/*
 * Builds the label of a digital-input channel menu from the channel's name parameter and marks the
 * menu as active when the channel's function parameter is nonzero. DoCalculate checks the function
 * argument and then the name argument, stopping if either leaves calcInfo unavailable, and then
 * calls SetLabel. SetLabel captures the menu's original label once into _defaultText. It hands
 * that text, together with a one-based channel number, to FormatLabel.GetMenuNameFromChannelName,
 * and adds the active marker only when that call returns true.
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

    public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Flips to true on the first SetLabel call, so _defaultText keeps the label as it was
        /// before any renaming.
        /// </summary>
        bool _isLabelSet = false;
		/// <summary>
		/// Passed on every call to GetMenuNameFromChannelName.
		/// </summary>
		LocalizedString _defaultText;

		protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_D_FCTN, EDDStringEUCDataObject BV_D_NAME)
		{
			// Save defaultText in in first call
			if(!_isLabelSet)
			{
				_isLabelSet = true;
				// The label is read before FormatLabel renames the menu. Later calls therefore
				// keep passing the original text rather than a previously generated name.
				_defaultText = target.Label.Value;
			}

			FormatLabel lbl = new FormatLabel(_calcInfo);

			// The channel number is one-based: LocalInstanceNumber 0 is passed as 1u and instance
			// 3 as 4u. When this call returns false, the active marker is skipped.
			if (lbl.GetMenuNameFromChannelName(target, BV_D_NAME, target.LocalInstanceNumber + 1u, _defaultText))
			{
				// Any nonzero function value counts as active. A value of 0 leaves the name
				// without the marker.
				if (EN_ActiveChannel_List.cast(BV_D_FCTN) != 0)
				{
					lbl.AddActiveToMenu(target);
				}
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

			// Index 0 is the channel function and index 1 the channel name. SetLabel receives them
			// in that same order.
			EDDEnumerated8DataObject BV_D_FCTN = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_D_FCTN);
			if (!calcInfo.available)
				return;
			
			EDDStringEUCDataObject BV_D_NAME = _arguments[1] as EDDStringEUCDataObject;
			
			calcInfo.CheckArgument(BV_D_NAME);
			if (!calcInfo.available)
				return;

			// This repeats the availability test already passed after the second argument check.
			if (calcInfo.available)
			SetLabel(target, BV_D_FCTN, BV_D_NAME);
		}
    }
}
