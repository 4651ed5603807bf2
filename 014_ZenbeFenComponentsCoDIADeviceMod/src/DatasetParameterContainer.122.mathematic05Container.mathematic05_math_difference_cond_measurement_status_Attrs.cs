/*
 * Builds the decorator attributes for parameters of the mathematic05 group inside the nested
 * mathematic05Container of the partial DatasetParameterContainer. Each static method returns a
 * newly allocated array for one named device item. Every array holds a PROFIBUS slot attribute
 * (slot 5 plus an index), the same readable/writable flags, a no-constraints marker, a dependency
 * on a *_global_dep type tied to the calculation-mode parameter, and a resource-backed label.
 * Status items also carry the DS60_Enumerated8 list. Unit items carry ENUM16_PA_UNIT_Enumerated16
 * and a default. PV items carry a dynamic unit and also depend on their sibling unit item. The
 * methods share no state, so they can be called in any order.
 */
using System;
using System.Resources;

using CoDIA.BasicDataTypes.Constraints;
using CoDIA.BasicDataTypes.Constraints.ConstraintKeys;
using CoDIA.BasicDataTypes.Constraints.ConstraintReferences;
using CoDIA.BasicDataTypes.Constraints.ConstraintValues;
using CoDIA.BasicDataTypes.Constraints.ConstraintValuesAndRanges;
using CoDIA.BasicDataTypes.Constraints.ConstraintValuesAndRanges.Restrictions;
using CoDIA.BasicDataTypes.Constraints.ConstraintValuesAndRanges.Restrictions.FacetRestrictions;
using CoDIA.BasicDataTypes.Evaluation;
using CoDIA.BasicDataTypes.Groups;
using CoDIA.BasicDataTypes.Resources;

using CoDIA.DataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.DataTypes.Constraints.ConstraintKeys;
using CoDIA.Extension.DataTypes.Constraints.ConstraintReferences;
using CoDIA.Extension.DataTypes.Constraints.ConstraintValues;
using CoDIA.Extension.DataTypes.Constraints.ConstraintValuesAndRanges;
using CoDIA.Extension.DataTypes.Constraints.ConstraintValuesAndRanges.Restrictions;
using CoDIA.Extension.DataTypes.Constraints.ConstraintValuesAndRanges.Restrictions.FacetRestrictions;
using CoDIA.Extension.DataTypes.Resources;
using CoDIA.Extension.DataTypes.Values;
using CoDIA.Extension.DataTypes.Values.ValuesAndRanges;
using CoDIA.Extension.DataTypes.Values.ValuesAndRanges.Ranges;

using CoDIA.Extension.EDDDataTypes.Groups;
using CoDIA.Extension.EDDDataTypes.Restrictions;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.AttributeDecoratedDataObjectTypesManager;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjectContainerForDataTypes = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForDataTypes;
using DataObjectContainerForItemInformation = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForItemInformation;
using DataObjectContainerForParametersInBlocks = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForParametersInBlocks;
using DataObjectContainerForParametersInRecords = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForParametersInRecords;
using DataObjectContainerForParametersInArrays = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForParametersInArrays;
using DataObjectContainerForParametersInCollections = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForParametersInCollections;
using DataObjectContainerForMenusAndMethods = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerForMenusAndMethods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region - container -
        public partial class mathematic05Container : DataObjectContainerBase
        {

            #region [METHODS /Get-Attributes]
            // DD_Item_Name: mathematic05_math_difference_cond_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_measurement_status_Attrs()
            {
                // Status item for the difference-conductivity value, placed at slot 5, index 203,
                // with fourth argument 4. It shares the three-argument-plus-offset form with the
                // other status items, and its only declared input is the calculation mode. Its
                // value is read through the DS60_Enumerated8 list, like every other status item in
                // this container. The label resource key repeats the item name exactly, so
                // renaming the item without renaming the key would break the label lookup pattern
                // the other methods follow.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 203, true, 4 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_cond_measurement_status", "bea04b1b-3166-11e6-b5fe-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_redundancy_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_measurement_status_Attrs()
            {
                // Redundancy status, at slot 5, index 209, fourth argument 4. The redundancy PV
                // further down uses the same slot and index with fourth argument 0, so only that
                // last argument keeps the two items apart. Changing either index or offset on its
                // own would make the pair collide or drift apart. Like the other status items, it
                // lists only the calculation-mode path in its dependency.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 209, true, 4 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_redundancy_measurement_status", "beba89fb-3166-11e6-8710-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_ph_calculation_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_measurement_status_Attrs()
            {
                // Calculated-pH status at index 206 with fourth argument 4. Within the pH item
                // set, the indices run status 206, unit 207 and range end 208. No pH PV method
                // appears here, so nothing at index 206 with offset 0 is declared in this
                // container. The dependency type is specific to this item, but the path it watches
                // is the shared calculation-mode parameter.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 206, true, 4 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_ph_calculation_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_ph_calculation_measurement_status", "be8fa993-3166-11e6-9ffc-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_degased_cond_pv
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_pv_Attrs()
            {
                // Degased-conductivity PV at index 197 with fourth argument 0, the partner of the
                // status item at 197 with offset 4. Unlike the status and range items, its
                // dependency names two paths: the calculation mode and the sibling
                // mathematic05_math_degased_cond_unit item defined below. That item carries the
                // unit enumeration, while this PV carries a DynamicUnitAttribute instead of a
                // fixed list. A change to either path is therefore a declared input of this PV's
                // dependency type.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 197, true, 0 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_degased_cond_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_degased_cond_unit" ),     
                            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c5843568-3166-11e6-8fc9-70e2840a3eaa", "unit", "UNIT" ), 
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_degased_cond_pv", "beba89aa-3166-11e6-8f32-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_ph_calculation_unit
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_unit_Attrs()
            {
                // Calculated-pH unit at index 207, using the three-argument slot form with no
                // fourth argument, as all unit items do. Its third argument is false, while PV and
                // status items pass true. It starts from the U16 default 1997, and its values come
                // from the ENUM16_PA_UNIT_Enumerated16 list. The three unit items in this
                // container share this exact default and list, so a change to one usually means
                // checking the other two.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 207, false ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new ConstantU16DefaultAttribute( 1997 ),  
                            new DependencyAttribute( typeof(mathematic05_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_ph_calculation_unit", "c5843569-3166-11e6-ab05-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_redundancy_unit
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_unit_Attrs()
            {
                // Redundancy unit at index 210. It sits between the redundancy PV and status at
                // 209 and the range begin at 211. It has the same default, list and third-argument
                // false as the other unit items. The redundancy PV's dependency names this item's
                // path, $.Parameters.mathematic05.mathematic05_math_redundancy_unit, so the item
                // name and that path string must stay in step.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 210, false ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new ConstantU16DefaultAttribute( 1997 ),  
                            new DependencyAttribute( typeof(mathematic05_math_redundancy_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_redundancy_unit", "c584356a-3166-11e6-9732-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_difference_cond_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_end_of_range_Attrs()
            {
                // Difference-conductivity range end at index 205 with fourth argument 4. Range
                // items carry only slot, access flags, the no-constraints marker, the dependency
                // and the label, with no enumeration, unit or default. Elsewhere in this
                // container, range begins use offset 0 and range ends use offset 4. This matches
                // the 0/4 split seen between PV and status items at a shared index.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 205, false, 4 ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),    
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_cond_range_end_of_range", "be6bf489-3166-11e6-bf9f-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_redundancy_pv
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_Attrs()
            {
                // Redundancy PV at index 209 with fourth argument 0, sharing slot and index with
                // the redundancy status, which uses 4. Its dependency lists the calculation mode
                // and the redundancy unit item's path. Its DynamicUnitAttribute has its own
                // identifier string, distinct from the other two PV items, while it reuses the
                // same _unit key and UNIT text.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 209, true, 0 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_redundancy_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_redundancy_unit" ),    
                            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c584356b-3166-11e6-97b2-70e2840a3eaa", "unit", "UNIT" ), 
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_redundancy_pv", "beba89fa-3166-11e6-9556-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_redundancy_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_begin_of_range_Attrs()
            {
                // Redundancy range begin at index 211 with fourth argument 0 and third argument
                // false. Its only declared input is the calculation mode. Range items have no
                // enumeration or default, so the attributes here fix only location, access,
                // dependency and label.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 211, false, 0 ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),    
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_redundancy_range_begin_of_range", "be7f0762-3166-11e6-b16f-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_degased_cond_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Degased-conductivity range begin at index 199 with fourth argument 0. It follows
                // the degased PV and status at 197 and the unit at 198 in the same slot. As with
                // the other range items, the third slot argument is false and only the
                // calculation-mode path is listed.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 199, false, 0 ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),    
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_degased_cond_range_begin_of_range", "bea04b5e-3166-11e6-8df0-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_degased_cond_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_measurement_status_Attrs()
            {
                // Degased-conductivity status at index 197 with fourth argument 4. The degased PV
                // uses the same index with 0. Of the pair, only this item takes the
                // DS60_Enumerated8 list and lists the calculation mode alone. The PV instead also
                // depends on the degased unit.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 197, true, 4 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_degased_cond_measurement_status", "beba89ab-3166-11e6-9cff-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_degased_cond_unit
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_unit_Attrs()
            {
                // Degased-conductivity unit at index 198, three-argument slot form, default 1997
                // and the ENUM16_PA_UNIT_Enumerated16 list. Its item name is the second dependency
                // path of the degased PV above. Its own dependency lists only the calculation
                // mode, so the dependency edge runs from PV to unit and not back.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 198, false ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new ConstantU16DefaultAttribute( 1997 ),  
                            new DependencyAttribute( typeof(mathematic05_math_degased_cond_unit_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_degased_cond_unit", "c5867f51-3166-11e6-a3c9-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_rh_calculation_pv
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_Attrs()
            {
                // rH PV at index 212 with fourth argument 0, paired with the rH status at 212 with
                // offset 4. Its dependency names a sibling path,
                // mathematic05_math_rh_calculation_unit, but no method for that item is defined in
                // this container. The other two PV items point at unit items defined alongside
                // them.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 212, true, 0 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_rh_calculation_unit" ),     
                            new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c5867f52-3166-11e6-9c06-70e2840a3eaa", "unit", "UNIT" ), 
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_rh_calculation_pv", "be887d2a-3166-11e6-8aee-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_ph_calculation_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Calculated-pH range end at index 208 with fourth argument 4, the last index in
                // the pH item set (206 status, 207 unit, 208 end). Like every range item, it has
                // only the calculation mode as a dependency and no enumeration or default.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 208, false, 4 ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),    
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_ph_calculation_range_end_of_range", "be8aee74-3166-11e6-b4c2-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_rh_calculation_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // rH range begin at index 214 with fourth argument 0. It follows the rH PV and
                // status at 212. No rH item with index 213 is declared in this container. Its
                // attribute set matches the other range begins, differing only in index,
                // dependency type and label strings.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 214, false, 0 ),   
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),    
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_rh_calculation_range_begin_of_range", "beb35ddc-3166-11e6-9d70-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range" ) 
                };
            }  

            // DD_Item_Name: mathematic05_math_rh_calculation_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_measurement_status_Attrs()
            {
                // rH status at index 212 with fourth argument 4, completing the 0/4 pair with the
                // rH PV. Like every status item here, it uses DS60_Enumerated8 and depends only on
                // the calculation mode. Its label identifier is one after the rH PV's identifier,
                // as with the degased pair.
                return new DataObjectDecoratorAttributeBase[] { 
                            new CommunicationConfigPROFIBUSSlotAttribute(  5, 212, true, 4 ),  
                            new DeviceReadableWritableAttribute( true, false ),  
                            new NoConstraintsAttribute(),  
                            new DependencyAttribute( typeof(mathematic05_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic05.mathematic05_math_calculation_mode" ),     
                            new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8) ),  
                            new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_rh_calculation_measurement_status", "be887d2b-3166-11e6-b468-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status" ) 
                };
            }  
           #endregion [METHODS /Get-Attributes]
         } // END of Class Container
        #endregion [container]

  

 } // END of Class DatasetParameterContainer
} //  End of Namespace
