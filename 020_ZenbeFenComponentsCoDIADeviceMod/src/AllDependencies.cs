/*
 * Recomputes presentation attributes of device data objects when the objects they depend on
 * change. Each class overrides DoCalculate, takes its target from DataObject and its inputs from
 * _arguments by fixed index, calls calcInfo.CheckArgument on an input before reading its value,
 * writes attributes on the target, then passes the name of each attribute group it touched to
 * calcInfo.CheckAttribute. Five classes copy the description of an enumeration's current item into
 * a float object's Unit. Two assignment classes set write access from three bits of a
 * bit-enumerated word, and all three switch individual enumeration items valid or invalid from
 * other enumerations' values. The third assignment class always grants write access and also sets
 * print and visibility flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia {
    /// <summary>
    /// Keeps the target float object's Unit text in step with the current item of the enumeration
    /// held in _arguments[0]; the four classes below repeat the same steps for other float targets.
    /// </summary>
    public class DV_Var6_MinSpan_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The as-cast yields null instead of throwing when DataObject is not a float object,
            // and the Unit assignment below would then fail with a NullReferenceException, so this
            // dependency has to be attached to a float data object.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EDDFloatDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject) ;
            // Index 0 is the only argument read here; an argument of another type at that index
            // becomes null through the as-cast.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject) ;
            // The returned item may be null, which the branch below handles.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem CurrentItem = EDDEnumerated8DataObject.GetCurrentItem() ;
            if (CurrentItem != null) {
                // The item's Description string becomes the unit label as it stands, with no
                // conversion or lookup.
                EDDFloatDataObject.Unit = CurrentItem.Description ;
            }
            else {
                // On a null item, Unit keeps its previous text and an error naming the
                // enumeration's Tag is logged; no exception is raised and the calculation
                // continues.
                global::CoDIA.Infrastructure.Logging.Log.Error((System.Object) (this), (("Current item is null! DataObject: " + EDDEnumerated8DataObject.Tag) as System.String)) ;
            }
            // Unit and Default are reported in both branches, so they are passed to CheckAttribute
            // even when Unit was not changed.
            calcInfo.CheckAttribute(EDDFloatDataObject, "Unit") ;
            calcInfo.CheckAttribute(EDDFloatDataObject, "Default") ;
        }
    }
    /// <summary>
    /// Same body as DV_Var6_MinSpan_1_GlobalDep for a different float target; each of the five unit
    /// dependencies repeats this body, so a change in behaviour has to be made in every copy.
    /// </summary>
    public class DV_Var7_Value_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EDDFloatDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem CurrentItem = EDDEnumerated8DataObject.GetCurrentItem() ;
            if (CurrentItem != null) {
                EDDFloatDataObject.Unit = CurrentItem.Description ;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error((System.Object) (this), (("Current item is null! DataObject: " + EDDEnumerated8DataObject.Tag) as System.String)) ;
            }
            calcInfo.CheckAttribute(EDDFloatDataObject, "Unit") ;
            calcInfo.CheckAttribute(EDDFloatDataObject, "Default") ;
        }
    }
    /// <summary>
    /// Identical body again: the Unit of this target follows the description of the enumeration in
    /// _arguments[0], and a null current item leaves the old Unit in place.
    /// </summary>
    public class DV_Var7_UpperLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EDDFloatDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem CurrentItem = EDDEnumerated8DataObject.GetCurrentItem() ;
            if (CurrentItem != null) {
                EDDFloatDataObject.Unit = CurrentItem.Description ;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error((System.Object) (this), (("Current item is null! DataObject: " + EDDEnumerated8DataObject.Tag) as System.String)) ;
            }
            calcInfo.CheckAttribute(EDDFloatDataObject, "Unit") ;
            calcInfo.CheckAttribute(EDDFloatDataObject, "Default") ;
        }
    }
    /// <summary>
    /// Another copy of the unit dependency; nothing here reads or writes the float's value or
    /// limits, only its Unit text.
    /// </summary>
    public class DV_Var7_LowerLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EDDFloatDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem CurrentItem = EDDEnumerated8DataObject.GetCurrentItem() ;
            if (CurrentItem != null) {
                EDDFloatDataObject.Unit = CurrentItem.Description ;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error((System.Object) (this), (("Current item is null! DataObject: " + EDDEnumerated8DataObject.Tag) as System.String)) ;
            }
            calcInfo.CheckAttribute(EDDFloatDataObject, "Unit") ;
            calcInfo.CheckAttribute(EDDFloatDataObject, "Default") ;
        }
    }
    /// <summary>
    /// Last of the five copies; the Default attribute is reported alongside Unit without being
    /// assigned here.
    /// </summary>
    public class DV_Var7_MinSpan_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject EDDFloatDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem CurrentItem = EDDEnumerated8DataObject.GetCurrentItem() ;
            if (CurrentItem != null) {
                EDDFloatDataObject.Unit = CurrentItem.Description ;
            }
            else {
                global::CoDIA.Infrastructure.Logging.Log.Error((System.Object) (this), (("Current item is null! DataObject: " + EDDEnumerated8DataObject.Tag) as System.String)) ;
            }
            calcInfo.CheckAttribute(EDDFloatDataObject, "Unit") ;
            calcInfo.CheckAttribute(EDDFloatDataObject, "Default") ;
        }
    }
    /// <summary>
    /// Sets write access of the target enumeration from bits of the word in _arguments[3], and
    /// decides which of its items 0 to 7 are selectable from the enumerations in _arguments[1] and
    /// _arguments[2].
    /// </summary>
    public class DV_PVAssign_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject1 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject2 = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_PVAssign_1start WriteProtection Dependency") ;
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject) ;
            // 256, 512 and 1024 are bits 8, 9 and 10; the target is writable only when all three
            // are clear. Example: Value 0x0500 has bits 8 and 10 set, so the test fails and
            // IsDeviceWritable becomes false; Value 0x00FF has none of them set, so it becomes
            // true.
            if (((EDDBitEnumerated16DataObject.Value & 256) != 256 && (EDDBitEnumerated16DataObject.Value & 512) != 512 ) && (EDDBitEnumerated16DataObject.Value & 1024) != 1024 ) {
                EDDEnumerated8DataObject.IsDeviceWritable = true ;
            }
            else {
                EDDEnumerated8DataObject.IsDeviceWritable = false ;
            }
            // Handling is reported as soon as the write flag is final, before item validity is
            // worked out.
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "Handling") ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_PVAssign_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject1) ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            // Item 0 is valid whatever the inputs, and every item from 1 to 7 is set explicitly
            // below, so each call rewrites the validity of all eight items 0 to 7.
            EDDEnumerated8DataObject.SetItemValidity(0, true) ;
            // Items 1, 3, 4 and 5 switch together on the first enumeration. Example: Value 251
            // disables all four; any other value, such as 0, enables them.
            if (EDDEnumerated8DataObject1.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(1, true) ;
                EDDEnumerated8DataObject.SetItemValidity(3, true) ;
                EDDEnumerated8DataObject.SetItemValidity(4, true) ;
                EDDEnumerated8DataObject.SetItemValidity(5, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(1, false) ;
                EDDEnumerated8DataObject.SetItemValidity(3, false) ;
                EDDEnumerated8DataObject.SetItemValidity(4, false) ;
                EDDEnumerated8DataObject.SetItemValidity(5, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_PVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            // Item 2 depends only on the second enumeration being exactly 0; any non-zero value
            // disables it.
            if (EDDEnumerated8DataObject2.Value == 0) {
                EDDEnumerated8DataObject.SetItemValidity(2, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(2, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_PVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor") ;
            // Items 6 and 7 need both conditions at once. Example: first value 3 and second value
            // 0 enable them; first value 251 or second value 1 disables them. With first 251 and
            // second 0, only items 0 and 2 remain valid.
            if (EDDEnumerated8DataObject1.Value != 251 && EDDEnumerated8DataObject2.Value == 0) {
                EDDEnumerated8DataObject.SetItemValidity(6, true) ;
                EDDEnumerated8DataObject.SetItemValidity(7, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(6, false) ;
                EDDEnumerated8DataObject.SetItemValidity(7, false) ;
            }
            // Reported once, after all eight item validities are set, so the enumeration list is
            // passed on in its final state.
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "EDDEnumerationlist") ;
        }
    }
    /// <summary>
    /// Variant in which write access is always granted, validity of items 0 to 7 comes from
    /// _arguments[0] and _arguments[1], and visibility comes from _arguments[2]; unlike the other
    /// two assignment dependencies, no bit word is consulted.
    /// </summary>
    public class DV_PVAssign_1_SIL_Local_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject3 = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            // All three inputs are checked up front, before any attribute of the target is
            // written.
            calcInfo.CheckArgument(EDDEnumerated8DataObject1) ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject3) ;
            // Unconditional: every calculation marks the target writable, whatever the inputs
            // hold.
            EDDEnumerated8DataObject.IsDeviceWritable = true ;
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "Handling") ;
            // Item 0 is always valid and items 2, 6 and 7 are always invalid in this variant; only
            // items 1, 3, 4 and 5 depend on the inputs.
            EDDEnumerated8DataObject.SetItemValidity(0, true) ;
            // Items 1, 3 and 4 each repeat the same test on the second input: value 251 disables
            // them, any other value enables them, so they always switch together.
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(1, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(1, false) ;
            }
            EDDEnumerated8DataObject.SetItemValidity(2, false) ;
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(3, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(3, false) ;
            }
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(4, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(4, false) ;
            }
            // Item 5 compares the first two inputs with each other. Example: values 7 and 7 enable
            // it; 7 and 251 disable it, and 251 in the second input also disables items 1, 3 and
            // 4.
            if (EDDEnumerated8DataObject1.Value == EDDEnumerated8DataObject2.Value) {
                EDDEnumerated8DataObject.SetItemValidity(5, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(5, false) ;
            }
            EDDEnumerated8DataObject.SetItemValidity(6, false) ;
            EDDEnumerated8DataObject.SetItemValidity(7, false) ;
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "EDDEnumerationlist") ;
            // Printing is switched off on every calculation; nothing in this method switches it
            // back on.
            EDDEnumerated8DataObject.IsPrintable = false ;
            // Visible only for the ten values 5, 10, 15 and so on up to 50. Example: 25 shows the
            // target; 0, 12 and 55 hide it.
            if (((((((((EDDEnumerated8DataObject3.Value == 5 || EDDEnumerated8DataObject3.Value == 10 ) || EDDEnumerated8DataObject3.Value == 15 ) || EDDEnumerated8DataObject3.Value == 20 ) || EDDEnumerated8DataObject3.Value == 25 ) || EDDEnumerated8DataObject3.Value == 30 ) || EDDEnumerated8DataObject3.Value == 35 ) || EDDEnumerated8DataObject3.Value == 40 ) || EDDEnumerated8DataObject3.Value == 45 ) || EDDEnumerated8DataObject3.Value == 50 ) {
                EDDEnumerated8DataObject.IsVisible = true ;
            }
            else {
                EDDEnumerated8DataObject.IsVisible = false ;
            }
            // Validity is reported after visibility is set, and Handling is reported a second time
            // here because the print flag changed after the first report.
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "Validity") ;
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "Handling") ;
        }
    }
    /// <summary>
    /// Matches DV_PVAssign_1_GlobalDep in its write-access test, but reads items from
    /// _arguments[0], [1] and [2] with a different mapping and never assigns item 2.
    /// </summary>
    public class DV_SVAssign_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject1 = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject2 = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8DataObject3 = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject) ;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject = (_arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject) ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1start WriteProtection Dependency") ;
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject) ;
            // Same three-bit test as in DV_PVAssign_1_GlobalDep: bits 8, 9 and 10 (256, 512, 1024)
            // must all be clear for the target to be writable. Example: Value 0x0200 sets bit 9,
            // so writing is disabled.
            if (((EDDBitEnumerated16DataObject.Value & 256) != 256 && (EDDBitEnumerated16DataObject.Value & 512) != 512 ) && (EDDBitEnumerated16DataObject.Value & 1024) != 1024 ) {
                EDDEnumerated8DataObject.IsDeviceWritable = true ;
            }
            else {
                EDDEnumerated8DataObject.IsDeviceWritable = false ;
            }
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "Handling") ;
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject1) ;
            // Item 0 depends on the first enumeration alone: it is valid unless that value is 251.
            if (EDDEnumerated8DataObject1.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(0, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(0, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            // Items 1, 3, 4 and 5 each repeat this test on the second enumeration in separate
            // blocks, so they always switch together. Example: value 251 invalidates all four;
            // value 3 validates all four.
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(1, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(1, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(3, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(3, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(4, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(4, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            if (EDDEnumerated8DataObject2.Value != 251) {
                EDDEnumerated8DataObject.SetItemValidity(5, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(5, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject3) ;
            // Items 6 and 7 need the second enumeration not to be 251 and the third to be exactly
            // 0. Example: second 4 and third 0 enable both; third 2 disables both whatever the
            // second holds.
            if (EDDEnumerated8DataObject2.Value != 251 && EDDEnumerated8DataObject3.Value == 0) {
                EDDEnumerated8DataObject.SetItemValidity(6, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(6, false) ;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug((System.Object) (this), "Parameter: DV_SVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor") ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject2) ;
            calcInfo.CheckArgument(EDDEnumerated8DataObject3) ;
            if (EDDEnumerated8DataObject2.Value != 251 && EDDEnumerated8DataObject3.Value == 0) {
                EDDEnumerated8DataObject.SetItemValidity(7, true) ;
            }
            else {
                EDDEnumerated8DataObject.SetItemValidity(7, false) ;
            }
            // Item 2 is never assigned in this method, so when the enumeration list is reported
            // its validity is whatever it was before this calculation.
            calcInfo.CheckAttribute(EDDEnumerated8DataObject, "EDDEnumerationlist") ;
        }
    }
}
