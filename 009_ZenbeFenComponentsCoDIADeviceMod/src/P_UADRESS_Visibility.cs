/*
 * Shows the P_UADRESS field only when the RS interface type is Master and the RS protocol is
 * Rs485. GetVisibility reads P_RS_TYP and P_RS_PROT at instance 0. DoCalculate turns the result
 * into the visible, printable and user-level flags of the data object.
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
    public class P_UADRESS_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both conditions must hold. Master with Rs485 gives vs_Enabled. Master with any other
        /// protocol gives vs_Hide. Any type other than Master gives vs_Hide without P_RS_PROT being
        /// read. Only instance 0 of both parameters is consulted, so every instance of this field
        /// gets the same result.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // rs type master
            if ((byte)gs.GetValueEnum8("P_RS_TYP", 0) == (byte)EN_RSType_List.Items.Master)
            {
                // rs485 protocol type (0)
                if ((byte)gs.GetValueEnum8("P_RS_PROT", 0) == (byte)EN_RSProt_List.Items.Rs485) return EnVisibility.vs_Enabled;
                else return EnVisibility.vs_Hide;
            }
            else return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Runs the base calculation, rates the field with GetVisibility and writes the matching
        /// flags onto the data object. GetVisibility returns only vs_Enabled or vs_Hide, so the
        /// field ends up either fully enabled or hidden.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase source = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            Log.Debug(this, "P_UADRESS / Visibility");

            // vs_Enabled and vs_Disabled both keep the field visible and printable and differ only
            // in IsUserLevelHandlingFalse. Any other EnVisibility value leaves every flag
            // unchanged.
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

                // Hiding clears only visibility and printing. IsUserLevelHandlingFalse keeps
                // whatever an earlier calculation set until the enabled branch resets it to false.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
