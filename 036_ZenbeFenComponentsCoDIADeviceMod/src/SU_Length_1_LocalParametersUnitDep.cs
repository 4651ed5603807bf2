/*
 * Rescales four float parameters (a base, a default, a minimum and a maximum value) when a length
 * unit selection changes. DoCalculate multiplies each value by the factor tied to the unit code in
 * the first argument, which brings it to a common scale. It then divides by the factor tied to the
 * unit code of the dependency's own data object and writes the result back. Both switches share
 * one code-to-factor table, so a change to one must be mirrored in the other. Finally the
 * argument's unit is set to the data object's unit, so the values and the recorded unit agree.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// HCF specification allows arbitrary calculations respective far value dependencies.
    /// Typically they represent simple unit selections of type Unit* or String* (for far value strings)
    /// or more complex unit calculations for temperature, pressure and flow units.</summary>
    /// <seealso cref="FarValueDependency"/>
    public class SU_Length_1_LocalParametersUnitDep : FarValueDependency
    {
        /// <summary>
        /// Expects _arguments to hold, in order, an enumerated unit and four float objects; each is
        /// read with an as-cast, so a wrong type yields null and the first member access throws a
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject oldSystemnUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject newSystemUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject dasisValueU = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject defaultValueU = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject minValueU = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject maxValueU = _arguments[4] as EDDFloatDataObject;

            // Temporaries start at each object's Default, so when the argument's unit code matches
            // no case below, the second switch converts and writes back the Defaults, not the
            // current values.
            float tempDasisValueU = dasisValueU.Default;
            float tempDefaultValueU = defaultValueU.Default;
            float tempMinValueU = minValueU.Default;
            float tempMaxValueU = maxValueU.Default;

            // Multiplies into the common scale; for example, code 1010 with a base value of 2
            // gives 2 * 1000 = 2000.
            switch (newSystemUnit.Value)
            {
                // Factor 1 marks the code whose scale the temporaries are kept in.
                case 1013:
                tempDasisValueU = (float)(((float)dasisValueU.Value * 1 / 1) + 0);
                tempDefaultValueU = (float)(((float)defaultValueU.Value * 1 / 1) + 0);
                tempMinValueU = (float)(((float)minValueU.Value * 1 / 1) + 0);
                tempMaxValueU = (float)(((float)maxValueU.Value * 1 / 1) + 0);
                break;

                case 1010:
                tempDasisValueU = (float)(((float)dasisValueU.Value * 1000 / 1) + 0);
                tempDefaultValueU = (float)(((float)defaultValueU.Value * 1000 / 1) + 0);
                tempMinValueU = (float)(((float)minValueU.Value * 1000 / 1) + 0);
                tempMaxValueU = (float)(((float)maxValueU.Value * 1000 / 1) + 0);
                break;

                case 1018:
                tempDasisValueU = (float)(((float)dasisValueU.Value * 304.80f / 1) + 0);
                tempDefaultValueU = (float)(((float)defaultValueU.Value * 304.80f / 1) + 0);
                tempMinValueU = (float)(((float)minValueU.Value * 304.80f / 1) + 0);
                tempMaxValueU = (float)(((float)maxValueU.Value * 304.80f / 1) + 0);
                break;

                case 1019:
                tempDasisValueU = (float)(((float)dasisValueU.Value * 25.40f / 1) + 0);
                tempDefaultValueU = (float)(((float)defaultValueU.Value * 25.40f / 1) + 0);
                tempMinValueU = (float)(((float)minValueU.Value * 25.40f / 1) + 0);
                tempMaxValueU = (float)(((float)maxValueU.Value * 25.40f / 1) + 0);
                break;
            }

            // Divides by the target factor and writes back; continuing the example, code 1018
            // turns 2000 into 2000 / 304.8 ≈ 6.5617. An unmatched code here leaves all four
            // objects untouched. The added and subtracted offsets are zero, so each conversion is
            // pure scaling.
            switch (oldSystemnUnit.Value)
            {
                case 1013:
                dasisValueU.Value = (float)(((float)tempDasisValueU * 1 / 1) - 0);
                defaultValueU.Value = (float)(((float)tempDefaultValueU * 1 / 1) - 0);
                minValueU.Value = (float)(((float)tempMinValueU * 1 / 1) - 0);
                maxValueU.Value = (float)(((float)tempMaxValueU * 1 / 1) - 0);
                break;

                case 1010:
                dasisValueU.Value = (float)(((float)tempDasisValueU * 1 / 1000) - 0);
                defaultValueU.Value = (float)(((float)tempDefaultValueU * 1 / 1000) - 0);
                minValueU.Value = (float)(((float)tempMinValueU * 1 / 1000) - 0);
                maxValueU.Value = (float)(((float)tempMaxValueU * 1 / 1000) - 0);
                break;

                case 1018:
                dasisValueU.Value = (float)(((float)tempDasisValueU * 1 / 304.80f) - 0);
                defaultValueU.Value = (float)(((float)tempDefaultValueU * 1 / 304.80f) - 0);
                minValueU.Value = (float)(((float)tempMinValueU * 1 / 304.80f) - 0);
                maxValueU.Value = (float)(((float)tempMaxValueU * 1 / 304.80f) - 0);
                break;

                case 1019:
                dasisValueU.Value = (float)(((float)tempDasisValueU * 1 / 25.40f) - 0);
                defaultValueU.Value = (float)(((float)tempDefaultValueU * 1 / 25.40f) - 0);
                minValueU.Value = (float)(((float)tempMinValueU * 1 / 25.40f) - 0);
                maxValueU.Value = (float)(((float)tempMaxValueU * 1 / 25.40f) - 0);
                break;
            }
            
            // Copies the target unit into the argument, so a later run with both codes equal
            // multiplies and divides by the same factor and leaves the values unchanged apart from
            // float rounding.
            newSystemUnit.Value = oldSystemnUnit.Value;
        }
    }
}
