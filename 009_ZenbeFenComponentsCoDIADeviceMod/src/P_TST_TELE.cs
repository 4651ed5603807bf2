/*
 * Handles the P_TST_TELE choice in three dependencies. P_TST_TELE_PostEditAction writes 0 into
 * instance 0 of P_TST_TELE after an edit made outside decoration, transfer and restore.
 * P_TST_TELE_ChoiceVisibility keeps value 0 always selectable and enables any other value n only
 * if instance n-1 of P_TA_AUSL is not to_dummyEntry. P_TST_TELE_ChoiceText leaves the label of
 * value 0 unset and formats the others with gs.GetFormatChoiceText from the item and its list
 * position.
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
    /// <summary>
    /// Post-edit dependency whose one effect is resetting P_TST_TELE. It does nothing while the
    /// data object is decorated or while an upload, download or restore is active.
    /// </summary>
    public class P_TST_TELE_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase source = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;

            // initalize with none/off
            if (source.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            Log.Debug(this, "P_TST_TELE / PostEditAction");
            // Writes byte 0 into instance 0. That is the value P_TST_TELE_ChoiceVisibility always
            // enables, so after each accepted edit the selection falls back to an entry that is
            // guaranteed to be selectable.
            gs.SetValue("P_TST_TELE", (ushort)0, (byte)0);
        }
    }
    
    // dependency C#
    // device calculation dependency for choice field P_TST_TELE / ChoiceVisibility
    public class P_TST_TELE_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Rates one choice value. Value 0 needs no lookup. Any other value n is tied to instance
        /// n-1 of P_TA_AUSL. Example: value 3 reads instance 2; if that instance holds
        /// to_dummyEntry the item is hidden, and any other content enables it. The method returns
        /// only vs_Enabled or vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // none/ post-/ pre-signalling
            if (value == 0) return EnVisibility.vs_Enabled;

            // The enum value cast to int is used as a constant case label against the value
            // returned by GetValueEnum8, so only that single entry kind hides the item.
            switch (gs.GetValueEnum8("P_TA_AUSL", (ushort)(value - 1)))
            {
                case (int)EN_SndType_List.Items.to_dummyEntry:
                    // not used
                    return EnVisibility.vs_Hide;

                default:
                    return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject choice = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            Log.Debug(this, "P_TST_TELE / ChoiceVisibility");

            // Copy items list
            EnumItemsList itemList = new EnumItemsList(choice.EnumList.GetCompleteList());

            bool[] validity = new bool[choice.EnumList.GlobalCount];

            for (int i = 0; i < choice.EnumList.GlobalCount; i++)
            {
                // validity[i] is true only for vs_Enabled. That covers value 0 and every value
                // whose P_TA_AUSL entry is not to_dummyEntry. The item's Value is used here, not
                // its position.
                validity[i] = (GetItemVisibility((int)itemList[i].Value, choice) == EnVisibility.vs_Enabled);
            }

            choice.SetItemValidity(validity);
        }
    }

    // dependency C#
    // device calculation dependency for choice field P_TST_TELE / ChoiceText
    public class P_TST_TELE_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Value 0 returns null, so its label slot stays unset in DoCalculate. Every other item is
        /// formatted by gs.GetFormatChoiceText from the choice, the item and the list position
        /// index, not from the value. Example: the item at position 2 is formatted with index 2,
        /// while ChoiceVisibility rates value 2 by reading P_TA_AUSL instance 1.
        /// </summary>
        protected LocalizedString GetItemText(
            CalcInfo calcInfo,
            int value, int index,
            EnumListItem item, DataObjectBase target)
        {
            // DoCalculate passes the choice itself as target, so this cast yields that same
            // object.
            EDDEnumerated8DataObject choice = target as EDDEnumerated8DataObject;
            // none/ post-/ pre-signalling: e.g. "_Test_Rundruf_nachsignalisieren" / "_Test_nachsignalisieren"
            if (value == 0) return null;

            return (gs.GetFormatChoiceText(choice, item, (ushort)index));
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject choice = DataObject as EDDEnumerated8DataObject;
            DataObjectBase target = DataObject as DataObjectBase;

            FormatLabel fl = new FormatLabel(calcInfo);

            // Copy items list
            EnumItemsList itemList = new EnumItemsList(choice.EnumList.GetCompleteList());

            LocalizedString[] text = new LocalizedString[itemList.GlobalCount];

            for (int i = 0; i < itemList.GlobalCount; i++)
            {
                // The list position i is passed as index, and GetItemText forwards it to
                // GetFormatChoiceText as a ushort.
                LocalizedString result = GetItemText(calcInfo, (int)itemList[i].Value, i, (EnumListItem)itemList[i], choice);

                // A null result leaves the slot null, which is the case at the position of value
                // 0.
                if (result != null)
                {
                    text[i] = result;
                }
            }

            // Called once, after every item has been asked for a label.
            choice.SetItemDescription(text);
        }
    }
}
