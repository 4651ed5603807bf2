/*
 * Builds the attributes for a HART-mapped float parameter whose default, range, edit display
 * format and unit are all dynamic. These four dynamic attributes and the dependency attribute
 * share one GlobalDep type and the same three trigger names: the temperature decimal places, the
 * locking state and the temperature unit. Static seeds come alongside them: a default of 233.15f,
 * range bounds, the format string "6.0f" and a unit resource. A FloatMinMaxRule constraint,
 * dataset up/download affinity, resource label and help text, and a user level complete the set.
 * The using System directive lets the bare Object type below resolve.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.Helpers.DCL.Editor;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Private static; returns a new array on each call, so the dynamic attributes it creates
        /// are never reused across calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CIF_Temp0Percent_2_Attrs()
        {
            // Size 12 matches the twelve initializer elements. The range bounds -3.40282E+38f and
            // 3.40282E+38f are just inside float.MaxValue (about 3.4028235E+38) in magnitude, so
            // the static range spans nearly all finite floats. The constraint passes 0.00001f to
            // FloatMinMaxRule as an extra argument through an object array. The five three-name
            // lists are separate arrays with the same contents and order, and must be edited
            // together to keep the triggers matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12]
            {
                
                new CommunicationConfigHARTAttribute(1280, 0x01)
                , //communication attribute for HART protocol
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CIF_Temp0Percent_2_1.html")
                , //help page of CIF_Temp0Percent_2
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(233.15f, typeof(CIF_Temp0Percent_2_GlobalDep), new string[3]
                {
                    "SU_DecimalPlacesTemperature_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
                }) //defines the default value for the parameter, as a float
                , //defines the default value for the parameter, as a float
                new DynamicRangeAttribute(-3.40282E+38f, 3.40282E+38f, typeof(CIF_Temp0Percent_2_GlobalDep), new string[3]
                {
                    "SU_DecimalPlacesTemperature_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
                })
                , //defines the range for the parameter, as a float
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f", typeof(CIF_Temp0Percent_2_GlobalDep), new string[3]
                {
                    "SU_DecimalPlacesTemperature_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
                })
                , // defines the display format for the parameter
                new ConstraintAttribute(typeof(FloatMinMaxRule), new Object[]
                {
                    0.00001f
                })
                , // range limits rule
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "826f727b-7b11-0e1c-3519-2f2d120fed28", "unit", "UNIT", "", typeof(CIF_Temp0Percent_2_GlobalDep), new string[3]
                {
                    "SU_DecimalPlacesTemperature_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
                })
                ,
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CIF_Temp0Percent_2_GlobalDep), new string[3]
                {
                    "SU_DecimalPlacesTemperature_1",
					"STD_LockingState_1",
					"SU_Temperature_1",
                }) //dependency to other parameters
                , //dependency to other parameters
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), // affinity attribute for Dataset: Up/Download
                new ConstantLabelAttribute("DeviceModelResources", "Temp0Percent", "fc804615-9074-5769-8036-2a746c787d8d", "Temperature 0%", "Selects the temperature that represents 0% on the integer value scale"), //static label for the parameter	
                new ConstantHelpAttribute("DeviceModelResources", "Temp0Percent_TT", "e0a3733f-9e7a-7074-4316-5f96666f92a7", "Defines the temperature that represents 0% on the integer value scale.", "Selects the temperature that represents 0% on the integer value scale"), //static help for the parameter	
            	new UserLevelAttribute(1, 2) // user level attribute
            };
        }
    }
}
