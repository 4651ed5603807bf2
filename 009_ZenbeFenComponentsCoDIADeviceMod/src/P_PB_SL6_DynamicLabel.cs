/*
 * Chooses a parameter's label from the in/out setting of its local instance. SetLabel writes "Bit
 * 0.5" when P_PB_INOUT is mio_8DI or mio_8DO and "Byte 25..29" otherwise. DoCalculate runs the
 * base calculation and then calls SetLabel for the data object.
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
	/// <para>P_PB_SL6_DynamicLabel </para>
	/// </summary>
	public class P_PB_SL6_DynamicLabel : DeviceAttributeDependency
	{  
        /// <summary>
        /// Reads P_PB_INOUT at the target's instance, cast to ushort, and replaces the target's
        /// label text with a fixed string through FormatLabel.ReplaceText.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            EN_DPMasterInOut_List.Items inOut = (EN_DPMasterInOut_List.Items) gs.GetValueEnum8("P_PB_INOUT", (ushort) target.LocalInstanceNumber);

            // Only these two settings give the bit text; every other value, even one not defined
            // in the enum, gives the byte text.
            if (inOut == EN_DPMasterInOut_List.Items.mio_8DI || inOut ==  EN_DPMasterInOut_List.Items.mio_8DO )
            {
                label.ReplaceText(target, "Bit 0.5");
            }
            else
            {
                // This range follows Byte 20..24 of P_PB_SL5_DynamicLabel and precedes Byte 30..34
                // of P_PB_SL7_DynamicLabel.
                label.ReplaceText(target, "Byte 25..29");
            }
        }

        /// <summary>
		/// Performs the dependency calculation.
		/// </summary>
		/// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// A failed cast passes null to SetLabel, which then throws on LocalInstanceNumber.
			var dataObject = DataObject as EDDEnumerated8DataObject;
            var metadata = DataObject;

            SetLabel(calcInfo, dataObject);
		}
	}
}
