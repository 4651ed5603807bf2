/*
 * Configures a menu button that starts a formula editor plugin for one formula parameter.
 * DoCalculate needs the CwrPath string and P_M_FORMEL0, and loads an editor configuration from the
 * Resources folder under CwrPath. FormulaParser fills the configuration's input lists with signals
 * and channels found from the target menu. The configuration is then pointed at the matching
 * P_M_FORMEL element and stored, serialized, in the menu's plugin style. ChangedIndication records
 * a flag before passing the change to the base class.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DataAccess;
using EH.DeviceModel.DataAccess;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_BUTTON_PostEditAction : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			StringDataObject CwrPath = this._arguments[0] as StringDataObject;
			EDDStringEUCDataObject P_M_FORMEL0 = this._arguments[1] as EDDStringEUCDataObject;

			// Both arguments are checked before a single availability test, so either one being
			// unavailable stops the setup.
			calcInfo.CheckArgument(P_M_FORMEL0);
			calcInfo.CheckArgument(CwrPath);

			if (!calcInfo.available)
			{
				return;
			}

			// Formeleditor Config
			FormulaEditorCfg formulaeditor_formel = CCFGHelper.DeserializeCFGFile(CwrPath.Value + @"Resources\FullFeatured.xml");
			// The same length limit of 200 applies to every instance.
			formulaeditor_formel.DialogCfg.TextEditor.FormulaLength = 200;

			// FormatCell in a Formula only applicable on instantiated Methods/...
			formulaeditor_formel.DialogCfg.Functions = null;

			// Parser Analyses the Project for Analog, Digitial, Math and Limit Datenobjects
			FormulaParser Parser = new FormulaParser(target);
			Parser.SetSignals(ref formulaeditor_formel.InputsDialog.Analog, 0); // 0 = Analog
			Parser.SetSignals(ref formulaeditor_formel.InputsDialog.Digital, 1); // 1 = Digital
			Parser.SetSignals(ref formulaeditor_formel.InputsDialog.Math, 2); // 2 = Math
			Parser.SetSignals(ref formulaeditor_formel.InputsDialog.Limit, 3); // 3 = Limit
			// The channel lists are filled into the same four input arrays after their signal
			// lists.
			Parser.SetChannelsAnalog(ref formulaeditor_formel.InputsDialog.Analog);
			Parser.SetChannelsDigital(ref formulaeditor_formel.InputsDialog.Digital);
			Parser.SetChannelsMath(ref formulaeditor_formel.InputsDialog.Math);
			Parser.SetChannelsLimit(ref formulaeditor_formel.InputsDialog.Limit);



			// Parameter Direction zum Ausgabe Arrays
			formulaeditor_formel.FormulaParameter = "Parameters." + ("P_M_FORMEL") + "[" + P_M_FORMEL0.GlobalInstanceNumber + "]" + ".Value";

			// The configuration is serialized into the style string here, so changes made to
			// formulaeditor_formel after this line would not reach the button.
			target.Style = new EDDMenuStyle(EDDMenuStyle.PLUGIN("GROUP", "FormulaEditor.dll", "FormulaEditor.FormelEditorStartButton", CCFGHelper.SerializeCFGWithoutHeader(formulaeditor_formel)));

		}
		private bool edit = false;
		/// <summary>
		/// edit becomes true only when the notification comes from this dependency's own
		/// DataObject, reports a changed value, and that object's Value is 1. Any other
		/// notification sets it to false, and the base handler runs afterwards in every case.
		/// </summary>
		public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			this.edit = (sender == this.DataObject && reason.ValueChanged && (this.DataObject as EDDEnumerated8DataObject).Value == 1);
			base.ChangedIndication(sender, reason, argument);
		}
	}
}
