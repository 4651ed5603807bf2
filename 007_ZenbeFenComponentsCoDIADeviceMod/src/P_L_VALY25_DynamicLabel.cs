/*
 * Relabels a 32-bit float data object on each recalculation by passing it with the fixed number 25
 * to FormatLabel.ReplaceParamLabel. The other DynamicLabel classes here differ only in that
 * number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.Foundation;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Services.DataAccessLayer.Interfaces;
    using global::CoDIA.Infrastructure.Interfaces.Communication;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    public class P_L_VALY25_DynamicLabel : DeviceAttributeDependency
	{		
		/// <summary>
		/// Reads the inherited _calcInfo field, not a parameter, so it relies on that field holding
		/// the current context when DoCalculate calls it.
		/// </summary>
		protected void SetLabel(DataObjectBase target)
		{
            FormatLabel formatLabel = new FormatLabel(_calcInfo);
            
            formatLabel.ReplaceParamLabel(target, 25);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
            // A failed `as` cast yields null, and SetLabel passes that null on unchanged.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataobject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
			
			SetLabel(dataobject);
			
		}

		public P_L_VALY25_DynamicLabel():base()
		{
		}
		
		
	}
}
