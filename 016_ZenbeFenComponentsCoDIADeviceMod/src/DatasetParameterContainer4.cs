/*
 * Supplies the attribute arrays for three two-member records of the first mathematics block. Each
 * private static method takes no arguments and returns a new single-element array holding one
 * EDDRecordMembersAttribute. Two records pair a process value with its measurement status. The
 * third pairs the begin and end of a calculation range.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic01Container : DataObjectContainerBase
        {
            /// <summary>
            /// These fields are only declared here and are not initialized in this file, so they
            /// stay null until assigned somewhere else.
            /// </summary>
            /// <summary>
            /// The difference record pairs the float PV with its status byte, PV first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_record_Attrs()
            {
                // The two strings name the member fields exactly. Renaming either field requires
                // changing this string as well.
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("mathematic01_math_difference_pv", "mathematic01_math_difference_measurement_status"),
                };
                return _tempArray;
            }
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_record_Attrs()
            {
                // Same pattern as the difference record, with the value listed before its status.
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("mathematic01_math_degased_cond_pv", "mathematic01_math_degased_cond_measurement_status"),
                };
                return _tempArray;
            }
            private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_record_Attrs()
            {
                // Unlike the other two records, this one pairs two range bounds instead of a value
                // and status, with the begin listed before the end.
                DataObjectDecoratorAttributeBase[] _tempArray =
                {
                    new EDDRecordMembersAttribute("mathematic01_math_rh_calculation_range_begin_of_range", "mathematic01_math_rh_calculation_range_end_of_range"),
                };
                return _tempArray;
            }
        }
    }
}
