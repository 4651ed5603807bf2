/*
 * Sets up the formula editor launch button for one math instance. DoCalculate takes a folder from
 * its first argument, loads the editor configuration from Resources\FullFeatured.xml under it, and
 * caps formulas at 200 characters. It drops the function list when gs.IsDevice(38) is true and
 * fills the analog, digital, math and limit input dialogs through FormulaParser. It then points
 * the editor at this instance's P_M_FORMEL value and stores the serialized configuration in the
 * menu's plugin style.
 */
using System;
using System.Windows.Forms;

using CoDIA.Services.Interfaces.IEDDService;

using CoDIA.Extension.Inspectors.Displays;
using CoDIA.Extension.Frameworks.Inspector.Controls;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Processing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Computation;
using CoDIA.Extension.Computation.EDD;
using CoDIA.Extension.Interfaces.Frameworks.Inspector;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess;
using ECoDMS.Domain.Devices.Definition.Types;

using ZenbeFen.Components.CoDIA.DeviceModel;
using FormulaEditor;

using PDS.Device.EDDPluginBase.Standard.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency that rebuilds the plugin style of the formula editor menu button.
    /// </summary>
    [Serializable]
    public class P_M_BUTTON_PostEditAction : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
            DataObjectBase displayob = this.DataObject as DataObjectBase;
            // The folder argument is expected as a StringDataObject at index 0 of _arguments.
            StringDataObject doFolder = _arguments[0] as StringDataObject;

            // When the argument is not available, the method returns before any file is read or
            // the style is changed.
            calcInfo.CheckArgument(doFolder);
            if (calcInfo.available == false) return;

            // The relative path is appended to the folder value directly, so the folder value must
            // end with a path separator for the combined path to be valid.
            FormulaEditorCfg editcfg = CCFGHelper.DeserializeCFGFile(doFolder.Value + @"Resources\FullFeatured.xml");
            editcfg.DialogCfg.TextEditor.FormulaLength = 200;
            // gs is created here when it is still null, because the device check below and later
            // calculations need it.
            if (gs == null)
               gs = new DeviceGetterSetter(this, calcInfo, target);

            // Setting Functions to null removes the function list from the dialog configuration
            // for this device.
            if (gs.IsDevice(38))
               editcfg.DialogCfg.Functions = null;
            

            // The number passed with each input dialog selects its signal group: 0 analog, 1
            // digital, 2 math, 3 limit. Channels are then filled per group.
            FormulaParser parse = new FormulaParser(this, calcInfo, target);
            parse.SetSignals(ref editcfg.InputsDialog.Analog, 0);
            parse.SetSignals(ref editcfg.InputsDialog.Digital, 1);
            parse.SetSignals(ref editcfg.InputsDialog.Math, 2);
            parse.SetSignals(ref editcfg.InputsDialog.Limit, 3);

            parse.SetChannelsAnalog(ref editcfg.InputsDialog.Analog);
            parse.SetChannelsDigital(ref editcfg.InputsDialog.Digital);
            parse.SetChannelsMath(ref editcfg.InputsDialog.Math);
            parse.SetChannelsLimit(ref editcfg.InputsDialog.Limit);

            // For example, instance 3 gives "Parameters.P_M_FORMEL[3].Value".
            editcfg.FormulaParameter = "Parameters.P_M_FORMEL[" + displayob.LocalInstanceNumber + "].Value";

            // The style is replaced on every calculation, so the button always carries the
            // configuration built in this run.
            target.Style = new EDDMenuStyle (EDDMenuStyle.PLUGIN ("GROUP", "FormulaEditor.dll", "FormulaEditor.FormelEditorStartButton", CCFGHelper.SerializeCFGWithoutHeader(editcfg)));
            return;
          
        }

    }
}
