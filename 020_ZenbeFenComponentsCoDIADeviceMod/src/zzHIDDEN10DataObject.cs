namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// The data object type the SIL wizard declares its task list argument with (argument 12 of
    /// Online_ActivateSILDTM_..._SequenceDep): an octet string that the wizard holds but never reads.
    /// </summary>
    public class zzHIDDEN10DataObject : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject
    {
        public zzHIDDEN10DataObject() { }
        public zzHIDDEN10DataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
