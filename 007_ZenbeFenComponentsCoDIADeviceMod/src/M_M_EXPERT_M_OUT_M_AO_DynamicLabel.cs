/*
 * Numbers an analog-output menu by appending its one-based instance number to the label.
 * DoCalculate runs the base calculation and calls SetLabel only when calcInfo reports the data
 * available. SetLabel records the original label once into _defaultText, guarded by _isLabelSet.
 * It then asks FormatLabel.AddNumberToMenu to add the number.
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

    public class M_M_EXPERT_M_OUT_M_AO_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Becomes true on the first SetLabel call, so the original label is captured only once for
        /// each dependency instance.
        /// </summary>
        bool _isLabelSet = false;
		/// <summary>
		/// Holds target.Label.Value as read on that first call.
		/// </summary>
		LocalizedString _defaultText;

		protected void SetLabel(EDDMenuDataObject target)
		{
			// Save defaultText in in first call
			if(!_isLabelSet)
			{
				_isLabelSet = true;
				// Read before AddNumberToMenu runs on the first call, so it holds the label as it
				// was before any numbering.
				_defaultText = target.Label.Value;
			}

			FormatLabel lbl = new FormatLabel(_calcInfo);

			// LocalInstanceNumber is zero-based and the displayed number one-based. Example:
			// instance 0 is numbered 1 and instance 2 is numbered 3.
			lbl.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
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

			// No arguments are read, so only the availability flag gates the relabelling.
			if (calcInfo.available)
			SetLabel(target);
		}
    }
}
