// Written for the build (it stood nowhere in this part; the copies of parts 032 and 036 hold their own
// models' lists): the offline session that UpDownloadOfflineDeviceModelDatasetSession builds on, holding the
// upload and download root menus of this model, as part 032's sibling (RootOfflineSession_G.cs) does.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// The upload root: its second current output (item 6) shows only with two current-output
        /// instances, its pulse/frequency/state menu (item 19) only with one such instance
        /// (Upload_Root_MenuItemsList_GlobalDep reads both counts).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance")
            };
        }

        /// <summary>
        /// The download root: the dataset kinds (clone, linearisation, make-it-run, mapping, restore,
        /// setup). Its item list is constant here: the second argument that
        /// Download_Root_MenuItemsList_GlobalDep reads (a yes/no choice telling restore from restore on
        /// another device) is named nowhere in the model.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList))
            };
        }
    }
}
