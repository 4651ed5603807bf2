/*
 * Reacts to an edit by walking channel indices 0 to 19 and calling gs.ChangeTempUnit for each
 * channel whose P_AX_SIGNL value is ask_RTD or ask_TC. Nothing happens while the data object is
 * being decorated or while an upload, download or restore is active.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Dependency;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.IO;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.MultiString;
using CoDIA.Extension.EDDDataTypes.NameManager;
using CoDIA.Extension.EDDDataTypes.Simple;
using CoDIA.Extension.EDDDataTypes.SimplePlus;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.User;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.VariableList;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Modules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitor;
using CoDIA.Extension.Frameworks.Parameters;
using CoDIA.Extension.Frameworks.Parameters.ParameterInfo;
using CoDIA.Extension.Interfaces.Decorator;
using CoDIA.Extension.Interfaces.EDDHelper;
using CoDIA.Extension.Interfaces.EDDHelper.EDDHelperInterface;
using CoDIA.Extension.Interfaces.Utilities;
using CoDIA.Extension.Interfaces.Xml;
using CoDIA.Extension.Partitioning.Partition;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Extensions;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Filehandling.XmlSerializer;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Patterns.Registry;
using CoDIA.Services.Cache.Cache.StateData;
using CoDIA.Services.CommunicationPlugIn;
using CoDIA.Services.CommunicationPlugIn.Initialize;
using CoDIA.Services.Device.Framework.ReadWrite;
using CoDIA.Utilities.FormReference;
using System.Windows.Forms;
using CoDIA.Infrastructure.Utilities.DynamicCode;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Infrastructure.AppServices;
using System.Diagnostics.CodeAnalysis;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter.State;
using CoDIA.Extension.EDDDataTypes.Validity;
using CoDIA.Utilities.FormReference.Implementation;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceAppXmlFilter.Elements;
using CoDIA.Utilities.FormReference.Sections;
using FormulaEditor;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // dependency C#
    // device calculation dependency for postedit event
    public class P_TEMP_DIM_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Runs the base logic first. Then, outside the excluded phases, it scans all twenty
        /// channel instances in ascending order. Only qualifying channels receive a ChangeTempUnit
        /// call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase source = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            // In any of these phases the method returns before any channel is touched, so values
            // set during decoration, transfer or restore never trigger unit changes.
            if (source.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            Log.Debug(this, "P_TEMP_DIM / PostEditAction");

            // change the temperature unit of every channel whose AX_SIGNL is ask_RTD or ask_TC
            for (ushort i = 0; i < 20; i++) {
                // The ushort index serves as the instance number of P_AX_SIGNL, and the same index
                // is passed to ChangeTempUnit. Example: if instance 4 reads ask_TC,
                // ChangeTempUnit(4) runs. If it reads any other kind, the default case leaves
                // channel 4 unchanged.
                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", i)) {
                    case EN_SignalKind_List.Items.ask_RTD:
                    // ask_RTD falls through to this label, so both signal kinds share one call.
                    case EN_SignalKind_List.Items.ask_TC:
                        gs.ChangeTempUnit(i);
                        break;

                    default:
                        break;
                }
            }
        }
    }
}
