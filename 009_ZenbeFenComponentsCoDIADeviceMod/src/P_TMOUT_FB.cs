/*
 * Governs the P_TMOUT_FB field. P_TMOUT_FB_Visibility reads the fieldbus option P_OPT_FB at
 * instance 0. It shows the field only for four fieldbus kinds and maps the result onto the
 * visible, printable and user-level flags of the data object. P_TMOUT_FB_DynamicLabel runs the
 * base calculation and hands the object, cast to EDDU8DataObject, to SetLabel.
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
    // device attribute dependency for visibility
    public class P_TMOUT_FB_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Enabled when P_OPT_FB is fb_ModbusSlave, fb_ProfibusDP, fb_EtherNetIP or
        /// fb_Profinet. Every other value gives vs_Hide, including a value that matches no named
        /// enum item. Example: with P_OPT_FB at fb_Profinet the field is shown; with any other
        /// fieldbus kind it is hidden.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // Only instance 0 of P_OPT_FB is read, so the decision does not depend on which
            // instance of this field is being calculated.
            switch ((EN_Fieldbus_List.Items)gs.GetValueEnum8("P_OPT_FB", 0))
            {
                case EN_Fieldbus_List.Items.fb_ModbusSlave:
                case EN_Fieldbus_List.Items.fb_ProfibusDP:
                case EN_Fieldbus_List.Items.fb_EtherNetIP:
                case EN_Fieldbus_List.Items.fb_Profinet:
                    return EnVisibility.vs_Enabled;

                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase source = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            Log.Debug(this, "P_TMOUT_FB / Visibility");

            // Maps the rating onto three flags. vs_Enabled and vs_Disabled both keep the field
            // visible and printable and differ only in IsUserLevelHandlingFalse. Any other
            // EnVisibility value leaves all flags unchanged.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;

                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;

                // Hiding clears only visibility and printing. IsUserLevelHandlingFalse keeps the
                // value set by an earlier calculation, so showing the field again depends on the
                // enabled branch resetting it to false.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
    
    // dependency C#
    // device calculation dependency for label P_TMOUT_FB / DynamicLabel
    public class P_TMOUT_FB_DynamicLabel : DeviceAttributeDependency
    {
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
        }

        /// <summary>
        /// Runs the base calculation, then passes DataObject cast to EDDU8DataObject to SetLabel.
        /// If DataObject has a different type, the as cast passes null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDU8DataObject numeric = DataObject as EDDU8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            SetLabel(calcInfo, numeric);
        }
    }
}
