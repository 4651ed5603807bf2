/*
 * Relabels a parameter from the in/out setting of its local instance. SetLabel writes "Bit 0.6"
 * for mio_8DI or mio_8DO and "Byte 30..34" otherwise. DoCalculate runs the base calculation and
 * then calls SetLabel on the data object.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataTypes.Frameworks.Units;
using CoDIA.Extension.DataTypes.Common.SiUnits;
using CoDIA.Misc.Utilities;
using CoDIA.Extension.EDDBuiltInFunctions;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BuiltinFunctions;
using CoDIA.Extension.DataTypes.Common.Formatting;
using CoDIA.Extension.DeviceApplicationModules.GSetAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>DependencyName </para>
	/// <para>----------------------------------</para>
	/// <para>P_PB_SL7_DynamicLabel </para>
	/// </summary>
	public class P_PB_SL7_DynamicLabel : DeviceAttributeDependency
	{  
        /// <summary>
        /// Looks up P_PB_INOUT for the target's instance, cast to ushort, and writes one of two
        /// fixed strings as the target's label through FormatLabel.ReplaceText.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            EN_DPMasterInOut_List.Items inOut = (EN_DPMasterInOut_List.Items) gs.GetValueEnum8("P_PB_INOUT", (ushort) target.LocalInstanceNumber);

            // Only mio_8DI and mio_8DO choose the bit text; any other value gives the byte text.
            if (inOut == EN_DPMasterInOut_List.Items.mio_8DI || inOut ==  EN_DPMasterInOut_List.Items.mio_8DO )
            {
                label.ReplaceText(target, "Bit 0.6");
            }
            else
            {
                // This continues the five-byte steps of the neighbouring classes, Byte 20..24 and
                // Byte 25..29.
                label.ReplaceText(target, "Byte 30..34");
            }
        }

        /// <summary>
		/// Performs the dependency calculation.
		/// </summary>
		/// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// If the cast fails, SetLabel receives null and throws when it reads
			// LocalInstanceNumber.
			var dataObject = DataObject as EDDEnumerated8DataObject;
            var metadata = DataObject;

            SetLabel(calcInfo, dataObject);
		}
	}
}
