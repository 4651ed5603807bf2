// Written for part 003: the attributes of the menus this container declares and no piece of it describes
// (they stood nowhere). The pages are built like their sibling pages (constraint, plain style, item list of the
// same name, label as the other models of this family give it); Upload_Root like its sibling Download_Root (a
// hidden reference list), its items valid by the block instances Upload_Root_MenuItemsList_GlobalDep reads (the
// instance menus of the batch profiles, batch, pulse/frequency/state outputs, state input, switch outputs, Modbus,
// in the order of the list's instance parameters).
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ReferenceList),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Hidden),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), true, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.BatchProfile_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.Batch_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.StateInput_ActInstance", "Parameters.SwitchOutput_ActInstance", "Parameters.Modbus_ActInstance") };
        }
    }
}
