/*
 * Rejects a float value when it equals the value of the float object passed as the first argument.
 * DoCalculate validates that argument and returns false at once if calcInfo reports it
 * unavailable. Otherwise Check compares the two values and returns an error id or an empty string.
 * A non-empty id is set as the object's error text and the value fails; an empty string lets it
 * pass.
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

    public class P_L_ZOOM_H_Check : DeviceValueConstraintBase
	{		
		/// <summary>
		/// Compares with exact == on the stored float values. Example: 10.0 against 10.0 yields
		/// "ERR_NOT_EQUAL", while 10.0 against 10.000001 yields "" and passes.
		/// </summary>
		protected string Check(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject BV_L_ZOOM_L)
		{
            if(target.Value.Value == BV_L_ZOOM_L.Value.Value)
            {
                return "ERR_NOT_EQUAL";//設定値が前の値と等しいです。 / Wert ist gleich voriger Wert.
            }			
			
			return "";
		}

		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject dataobject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
            // This reads the same DataObject as the line above, so the error text lands on the
            // object being checked.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject KFloat32 = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject KFloat32_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
            calcInfo.CheckArgument(KFloat32_1);
            if(calcInfo.available == false)
            {
                // Fails without setting any error text when the argument is unavailable.
                return false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_L_ZOOM_H / Check");
			
			string result = Check(KFloat32, KFloat32_1);
            
			// An empty string is the pass signal, so any non-empty id counts as a failure.
			if(result.Length > 0)
			{
				gs.SetErrorTextById(dataobject, result);
                return false;
			}
			return true;
		}

		public P_L_ZOOM_H_Check():base()
		{
		}
		
		
	}
}
