/*
 * Builds seven decorator attributes for TOT_LoAlmValue_2 in a new array on each call. No default
 * or range attribute is given. The value is shown with the "6.4f" format and checked by
 * FloatMinMaxRule, which takes an extra float argument. System.Globalization is imported only to
 * parse that argument with the invariant culture.
 */
using System.ComponentModel.Design;
using System.Globalization;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Adapters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Cache;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Automatically generated code for the TOT_LoAlmValue_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_LoAlmValue_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // The flags are positional, with the same pair as the other alarm-state variables
            // here.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x9B, true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_LoAlmValue_2_1.html");
            // In printf notation this is a width of 6 with 4 decimals, so 2.5 would read "2.5000".
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The invariant culture fixes the dot as the decimal separator. Under a culture that
            // uses the dot to group digits, the default float parsing could accept this text and
            // produce about 9999999747.38. The digits are the double expansion of the float
            // closest to 0.00001, so parsing returns exactly that float.
            attrs[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("9.999999747378752E-06", CultureInfo.InvariantCulture.NumberFormat));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1cef409-d2cf-835e-4e5b-50342e643256", "Lo alarm value", "no description available");
            attrs[6] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
