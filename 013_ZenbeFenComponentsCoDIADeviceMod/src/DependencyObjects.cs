/*
 * Keeps the Unit text of floating-point parameters in step with an enumerated selection. Every
 * class below derives from AttributeDependency and overrides DoCalculate with the same body. The
 * owning data object is taken as an EDDFloatDataObject and the first entry of _arguments as an
 * EDDEnumerated16DataObject. The Description of that enumeration's current list item is then
 * copied into the float object's Unit. CalcInfo is told about the argument before it is read and
 * about the Unit attribute after it may have been written, so it receives both the input and the
 * output of the rule. The classes share no state with each other; each uses only the DataObject
 * and _arguments it inherits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    ///  Updates the Unit property of an arbitrary AttributeDependant parameter depending on a characteristic unit list reference
    /// </summary>
    public class meas_pem01_pem_lamp_voltage_pv_global_dep : AttributeDependency {
        /// <summary>
        ///  Updates the Unit property of an arbitrary AttributeDependant parameter depending on a characteristic unit list reference
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // GetCurrentItem returns the list item for the enumeration's present value. Its type
            // is written out in full because no using directive in this namespace block imports
            // the ListItem namespace. The item is read fresh on each DoCalculate call, and this
            // class caches nothing between calls, so the unit follows whatever the enumeration
            // holds at that moment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // A null item skips the assignment, so Unit keeps whatever text it already had, and
            // the CheckAttribute call below still runs. Example: if a first run sees an item whose
            // Description is "mA", Unit becomes "mA". If a second run gets null from
            // GetCurrentItem, Unit stays "mA" rather than being cleared.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Applies the same unit rule as the dependency above, under its own type name. Nothing in its
    /// body refers to which parameter it is attached to. The only requirements are a float target
    /// as DataObject and an enumerated first argument. Any change to the unit logic has to be
    /// repeated in each copy in this file.
    /// </summary>
    public class meas_pem01_pem_meas_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Returns nothing; the result is the Unit string left on DataObject, plus the two reports
        /// made to calcInfo. It relies on DataObject being an EDDFloatDataObject and on _arguments
        /// holding an EDDEnumerated16DataObject at index 0. Entries after index 0 are never read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Reads the currently selected list item of the enumerated argument at the moment of
            // calculation. The fully qualified type name is needed because the ListItem namespace
            // is not among the using directives above.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Guarding on null means the Unit is only overwritten when a current item exists.
            // Otherwise the previous unit text stays in place. The Description is copied
            // unchanged, so an item with an empty Description produces an empty Unit rather than
            // keeping the old one.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Another copy of the unit-following rule with a distinct class name. Its logic matches the
    /// other dependencies in this file line for line. It needs the attached data object to be a
    /// float object and its first argument to be a 16-bit enumerated object.
    /// </summary>
    public class meas_pem01_pem_meas_value_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Gets its result by reading one enumeration and writing one string. Order matters here.
        /// The argument check comes before the item is read, and the attribute check comes after
        /// the possible write, so CheckAttribute sees the Unit value this run produced.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // The current item, not the raw numeric value, is fetched because the unit text lives
            // in the item's Description. For example, a selection whose item Description is "V"
            // leads to Unit "V" two lines below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // When no current item is returned, the method falls through to CheckAttribute with
            // Unit unchanged. A target that never had a unit assigned therefore still has none
            // after this run, and calcInfo is informed of that state.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Same dependency logic as its siblings, differing only in its type name. The target parameter
    /// and the source enumeration come entirely from the inherited DataObject and _arguments, so
    /// the binding is defined outside this class.
    /// </summary>
    public class meas_pem01_pem_ref_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Works entirely by side effect on the target's Unit. It needs at least one argument, with
        /// index 0 being the enumerated source. A different object type at index 0 makes the as
        /// cast yield null, which is what the argument check on calcInfo is given.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Looks up the list item matching the enumeration's value now. Because nothing is
            // stored between calls, switching the enumeration and recalculating is enough to move
            // the Unit to the new item's Description.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // The null test separates "no current item" from "item with some description". Only
            // the second case writes Unit. Example: an item with Description "mA" gives Unit "mA",
            // while a null item leaves the prior Unit as it was.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// One more instance of the shared rule that copies an enumeration's current Description into a
    /// float parameter's Unit. Its body is identical to the other classes here, so a fix in one of
    /// them does not reach this one.
    /// </summary>
    public class meas_pem02_pem_lamp_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Derives the unit by going from the argument to its current list item and then to that
        /// item's Description. It writes that text to the float target and finally reports the Unit
        /// attribute to calcInfo, whether or not a write happened.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // The returned EnumListItem carries the Description used as unit text. The full
            // namespace is spelled out since no using directive covers it. The call runs against
            // the live enumeration each time DoCalculate is invoked.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Skipping the assignment on null keeps an existing unit rather than replacing it with
            // nothing. The attribute check that follows runs on both paths, so calcInfo is
            // consulted even when Unit did not change.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Shares its body with every other dependency in this file. The class name is the only
    /// difference, and that name is all that separates this rule from the others once the
    /// dependencies are set up.
    /// </summary>
    public class meas_pem02_pem_lamp_voltage_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Has no return value; the Unit on the attached float object is the outcome.
        /// Preconditions: DataObject must be an EDDFloatDataObject so the assignment has a target,
        /// and _arguments[0] must be the enumerated source that CheckArgument is given.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Takes the enumeration's current list item as the unit source. Repeated calls with an
            // unchanged enumeration return the same item and so rewrite the same Unit text, which
            // makes running the calculation twice harmless for the value.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Unit is assigned only when an item is present. Example: if the enumeration's current
            // item has Description "V", Unit becomes "V". If GetCurrentItem returns null on the
            // next run, Unit remains "V".
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Repeats the common unit dependency for another parameter binding. It holds no fields of its
    /// own; all inputs come through the inherited DataObject and _arguments members.
    /// </summary>
    public class meas_pem02_pem_meas_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Computes nothing numeric; it copies text. The sequence is: check the first argument,
        /// read its current item, write the Description to Unit if an item exists, then report Unit
        /// to calcInfo. Reordering the last two would report the old unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Fetches the item describing the enumeration's present selection. The item object,
            // not just its value, is needed because the Description is what becomes the float
            // parameter's unit string.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // On a null item nothing is written, and the float parameter keeps its earlier unit.
            // An item whose Description is an empty string still passes this test and writes that
            // empty text to Unit.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Same unit-following dependency as the others, attached under its own name. Its correctness
    /// depends on how the base class fills DataObject and _arguments, since none of that binding is
    /// defined here.
    /// </summary>
    public class meas_pem02_pem_meas_value_pv_global_dep : AttributeDependency {
        /// <summary>
        /// The outcome is the target's Unit and the two calcInfo reports. Only _arguments[0] is
        /// used, and it is expected to be an EDDEnumerated16DataObject. DataObject is expected to
        /// be an EDDFloatDataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Reads the enumeration's current list item each time the calculation runs. The fully
            // qualified type name stands in for a missing using directive for the ListItem
            // namespace.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // A null check guards the copy of Description into Unit. With an item present, Unit
            // takes its Description verbatim, for example "mA". With none, Unit is left as is and
            // the following check still executes.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// A further copy of the rule linking a float parameter's unit to an enumerated selection. The
    /// body matches its siblings exactly, so it can be understood by reading any one of them.
    /// </summary>
    public class meas_pem02_pem_ref_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Gets its result by translating the current enumeration entry into unit text on the
        /// target. The argument check happens before the entry is read. The attribute check happens
        /// after the write, so both see the values used in this run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Pulls the current EnumListItem from the enumerated argument. Because it is read on
            // demand and not stored, the resulting Unit reflects the enumeration as it stands at
            // this call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Writing only on a non-null item means a missing selection never erases an existing
            // unit. Example: Unit "V" from an earlier run stays "V" when GetCurrentItem returns
            // null now.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Another dependency with the shared body, distinguished only by its class name. It inherits
    /// its target and arguments, and its DoCalculate reads no other data.
    /// </summary>
    public class meas_pem03_pem_lamp_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Produces the unit as a side effect on DataObject. It expects a float data object as
        /// target and an enumerated data object as the first argument. Further arguments, if
        /// present, are ignored.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Obtains the list item for the enumeration's current value. Its Description, read
            // below, is the only part of the item this method uses.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // The assignment depends on a current item existing. Example: Description "mA" gives
            // Unit "mA". A null item skips the write, and CheckAttribute then checks whatever Unit
            // held before.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Same unit rule as the rest of this file under a separate type name. A maintainer changing
    /// how units are derived must edit this class along with each of the others.
    /// </summary>
    public class meas_pem03_pem_lamp_voltage_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Returns nothing; the float target's Unit carries the result. The steps run in a fixed
        /// order: validate the argument, read the item, conditionally write Unit, then validate the
        /// Unit attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Reads the current list item from the enumerated source. The call is repeated on
            // every run, so the method holds no memory of previous items.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Guarding against a null item keeps the prior unit in place rather than clearing it.
            // When an item is present, its Description replaces Unit completely, with no merging
            // of old and new text.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Repeats the shared dependency body for another binding. No fields are declared; DataObject
    /// and _arguments come from AttributeDependency.
    /// </summary>
    public class meas_pem03_pem_meas_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Sets the target's unit from the first argument's current enumeration entry. It requires
        /// index 0 of _arguments to exist and to hold an EDDEnumerated16DataObject, and DataObject
        /// to be an EDDFloatDataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Gets the EnumListItem matching the enumeration's present value. The namespace is
            // written in full because the directives in this block do not import it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Only a non-null item changes Unit. Example: if the current item's Description is
            // "V", Unit becomes "V". Without an item, Unit keeps its prior text, and the attribute
            // check below still runs.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Carries the same logic as the other dependency classes, tied to a different parameter
    /// through its name. Edits to one copy do not propagate to the others.
    /// </summary>
    public class meas_pem03_pem_meas_value_pv_global_dep : AttributeDependency {
        /// <summary>
        /// The result is unit text moved from the enumeration onto the float target. The attribute
        /// check comes last so that it sees the unit written in this run, not the one from a
        /// previous run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Retrieves the list item the enumeration currently points at. Reading it fresh each
            // time lets the unit follow later changes to the enumeration once DoCalculate runs
            // again.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // On null, the Unit assignment is skipped and the earlier unit survives. A non-null
            // item always overwrites Unit with its Description, even when that text is the same as
            // before.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Another copy of the unit-following dependency, identical in body to the rest. Its target and
    /// source are supplied by the inherited members rather than declared here.
    /// </summary>
    public class meas_pem03_pem_ref_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Writes the target's unit and reports to calcInfo; it returns nothing. It relies on a
        /// float DataObject and on an enumerated object at _arguments[0]. No other argument
        /// positions are touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Asks the enumerated source for its current list item. That item's Description is the
            // text copied into the float parameter's Unit below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // The null guard keeps an existing unit when the enumeration gives no current item.
            // Example: Unit "mA" from a previous run remains "mA" if GetCurrentItem now returns
            // null.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Uses the shared unit dependency body under one more class name. It needs a float target and
    /// an enumerated first argument, the same as each sibling.
    /// </summary>
    public class meas_pem04_pem_lamp_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Obtains the unit by following the first argument to its current item and reading that
        /// item's Description. It then reports the Unit attribute to calcInfo, whether or not it
        /// was changed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Looks up the current EnumListItem at call time. Nothing is cached in the class, so
            // consecutive runs may pick up different items if the enumeration changed in between.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Unit is written only when an item exists. Example: Description "V" gives Unit "V". A
            // null item leaves Unit alone, and the check that follows still receives the target.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Same dependency logic again, distinguished by its type name alone. Changes to how the unit
    /// is derived must be made here as well as in the other classes.
    /// </summary>
    public class meas_pem04_pem_lamp_voltage_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Returns no value; its effect is the updated Unit on DataObject. It expects _arguments[0]
        /// to be an EDDEnumerated16DataObject and DataObject to be an EDDFloatDataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Fetches the list item for the enumeration's present value. The fully qualified name
            // is required because the ListItem namespace is not imported in this block.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Skipping the write on null preserves the existing unit. When an item is present, its
            // Description, for example "mA", replaces the previous Unit text entirely.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// One more instance of the common rule that sets a float parameter's unit from an enumeration.
    /// Its body mirrors every other class here.
    /// </summary>
    public class meas_pem04_pem_meas_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Derives its result from the first argument alone. The argument is checked, then its
        /// current item is read, then Unit may be written, and last the Unit attribute is checked
        /// so calcInfo sees this run's value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Reads the current list item from the enumerated argument. The lookup is done on
            // every calculation, so the unit tracks the enumeration's latest state.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // A null item means no assignment, so the target keeps its prior unit. Example: after
            // Unit was set to "V", a run where GetCurrentItem returns null leaves it at "V".
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Shares its body with the other dependencies, bound to a further parameter by its class name.
    /// It declares no state; inputs come from the inherited DataObject and _arguments.
    /// </summary>
    public class meas_pem04_pem_meas_value_pv_global_dep : AttributeDependency {
        /// <summary>
        /// The outcome is the Unit string on the float target. It uses only index 0 of _arguments,
        /// expects an enumerated object there, and expects DataObject to be a float data object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Gets the EnumListItem the enumeration currently selects. Its Description is the sole
            // value taken from it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // The assignment happens only for a non-null item. Example: an item with Description
            // "mA" gives Unit "mA". With no item, Unit stays as before, and CheckAttribute runs
            // either way.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Another copy of the shared unit dependency, differing only in its name. A change to the rule
    /// must be applied to this class too.
    /// </summary>
    public class meas_pem04_pem_ref_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Works by copying the current enumeration entry's Description into the target's Unit. The
        /// argument check precedes the read, and the attribute check follows the write, so both
        /// reflect this run.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Retrieves the current list item from the enumerated source on each call. No earlier
            // item is remembered between runs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // Only a present item overwrites Unit. Example: Description "V" gives Unit "V". On
            // null, the existing unit is kept, and the final check still inspects the target.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.CommunicationProvider;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC.RCCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.ResponseCodeFrameworks.RC;
    using global::CoDIA.Extension.DataTypes.Frameworks.StringTemplate;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.UInteger;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RqRsFrameworks.RqRs;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Communication.RequestFrameworks.RequestCalculation;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Parameters;
    using global::CoDIA.Extension.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Frameworks.Resulting;
    using global::CoDIA.Extension.Interfaces.Frameworks.CommunicationProfile.RecordExchange;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDLabels;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.MenuStructure;
    using global::CoDIA.Extension.Interfaces.Frameworks.ParameterCache;
    using global::CoDIA.Extension.Interfaces.Frameworks.Resulting;
    using global::CoDIA.Extension.EDDDataTypes.Frameworks.CharacterCode;
    using global::CoDIA.Extension.Frameworks.SystemParameters;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.BasicEnumerations;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.CommunicationProfile.Messages.MessagePresentationFrameworks.MP.MPCalculation;
    using global::CoDIA.Extension.DataTypes.Frameworks.Numeric.Float;

    /// <summary>
    /// Same unit-following dependency as all the preceding classes, under its own type name. It
    /// needs a float DataObject and an enumerated first argument.
    /// </summary>
    public class meas_pem05_pem_lamp_current_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Returns nothing; the result is the Unit on the attached float object plus the calcInfo
        /// reports. Only _arguments[0] is read, and it is expected to be an
        /// EDDEnumerated16DataObject.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Access data object
            EDDFloatDataObject targetDependantParameter = this.DataObject as EDDFloatDataObject;
            // Pick first argument
            EDDEnumerated16DataObject sourceUnitRef = this._arguments[0] as EDDEnumerated16DataObject;
            // Checks for presence of argument
            calcInfo.CheckArgument(sourceUnitRef);

            // Reads the enumeration's current list item at calculation time. The type is spelled
            // out in full because no using directive here covers the ListItem namespace.
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unit = sourceUnitRef.GetCurrentItem();
            // When the item is null, Unit is left unchanged rather than cleared. When it exists,
            // its Description replaces Unit. For example, "mA" becomes the unit, and the attribute
            // check below then runs on the result.
            if (unit != null) {
                // Assign new unit value
                targetDependantParameter.Unit = unit.Description;
            }
            // Check if unit attribute is assigned
            calcInfo.CheckAttribute(targetDependantParameter, "Unit");  
        }
    }
}
