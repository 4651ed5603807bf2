/*
 * Captures a menu's original label the first time its label calculation runs, so that the text
 * read before any later formatting stays available. DoCalculate runs the base calculation and
 * takes the first argument as an enumerated parameter. It calls SetLabel only when calcInfo
 * reports the data available. SetLabel stores target.Label.Value in _defaultText once, guarded by
 * _isLabelSet, and then builds a FormatLabel from _calcInfo.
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

    public class M_M_EXPERT_M_INPUTS_M_AI_M_AV_AV_INTGR_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Set to true on the first SetLabel call and never reset, so _defaultText is captured once
        /// for each instance of this dependency.
        /// </summary>
        bool _isLabelSet = false;
		/// <summary>
		/// Holds the label value read on the first SetLabel call. Later calls leave it unchanged
		/// even if the menu label changes.
		/// </summary>
		LocalizedString _defaultText;

		/// <summary>
		/// The enumerated parameter is passed in by DoCalculate from argument index 0.
		/// </summary>
		protected void SetLabel(EDDMenuDataObject target, EDDEnumerated8DataObject BV_AVI_MODE)
		{
			// Save defaultText in in first call
			if(!_isLabelSet)
			{
				// The flag is set before the label is read, so only the first call reaches the
				// capture.
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}

			FormatLabel lbl = new FormatLabel(_calcInfo);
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

			// Unlike the visibility classes, this argument is not passed to
			// calcInfo.CheckArgument. The available flag tested below is whatever calcInfo holds
			// after base.DoCalculate.
			EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[0] as EDDEnumerated8DataObject;

			// When calcInfo is not available, nothing runs, so the first-call capture of the label
			// waits for a later calculation in which it is available.
			if (calcInfo.available)
			SetLabel(target, BV_AV_SIGNL);
		}
    }
}
