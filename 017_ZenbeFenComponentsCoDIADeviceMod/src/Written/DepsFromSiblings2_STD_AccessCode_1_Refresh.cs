// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services.Entity;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_ViscosityReferenceTemperature_1 (dependency arguments: STD_SWOptionActiveOverview_1, SU_Temperature_1) from its sibling STD_AccessCode_1_Refresh of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/STD_AccessCode_1_Refresh.cs).
    public class C4W_ViscosityReferenceTemperature_1_GlobalDep : FarValueDependency
	{
		public override void Init()
		{	base.Init(); 
			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
			thisDataObject.RemoveListeningSubscriber(this);
			thisDataObject.AddUsingSubscriber(this);

		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{ EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
				thisDataObject.RemoveUsingSubscriber(this);

				base.Dispose(disposing);
			}
		}

		public  void RefreshParameter(IDataObjectBase C4W_ViscosityReferenceTemperature_1)
		{
			if (!((IDataObjectParent)C4W_ViscosityReferenceTemperature_1).Decorating &&
			  ((ISyncPublisher)C4W_ViscosityReferenceTemperature_1).NumberOfUsingSubscribers > 0)
			{
				((IDataObjectFlagsWritable)C4W_ViscosityReferenceTemperature_1).ToBeRead = true;
				IPublishingReasons reason = PublishingReasons.CreateToBeRead;
				((IDataObjectParent)C4W_ViscosityReferenceTemperature_1).ChangeNotification(((IAttribute)C4W_ViscosityReferenceTemperature_1), reason, null);
			}
		}
	 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{ EDDU16DataObject _STD_AccessCode_1  = this.DataObject as EDDU16DataObject;
  EDDEnumerated16DataObject STD_CustMenuAccess_1  = _arguments[0] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_EngineeringMenuAccess_1  = _arguments[1] as EDDEnumerated16DataObject;
  EDDU16DataObject C4W_ViscosityReferenceTemperature_1  = _arguments[2] as EDDU16DataObject;
  EDDEnumerated16DataObject STD_ServiceMenuAccess_1  = _arguments[3] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_AccessClass_1  = _arguments[4] as EDDEnumerated16DataObject;

 if (calcInfo.IsParameterOnline(_STD_AccessCode_1))
  {
   calcInfo.RefreshParameter(STD_CustMenuAccess_1);
   calcInfo.RefreshParameter(STD_EngineeringMenuAccess_1);
   calcInfo.RefreshParameter(C4W_ViscosityReferenceTemperature_1);
   calcInfo.RefreshParameter(STD_ServiceMenuAccess_1);
   calcInfo.RefreshParameter(STD_AccessClass_1);
   
  }
 else
 {
  if ((_STD_AccessCode_1).Value ==  4685 )
   (STD_AccessClass_1).Value = 0x8128;
  else if ((_STD_AccessCode_1).Value ==  6796 )
   (STD_AccessClass_1).Value = 0x8027;
  else if ((_STD_AccessCode_1).Value ==  2750 )
   (STD_AccessClass_1).Value = 0x8017;
  else 
   (STD_AccessClass_1).Value = 0x80bf;

 }


			
		}
	 
		}

    // Written for C4W_X1_1 (dependency arguments: STD_SWOptionActiveOverview_1) from its sibling STD_AccessCode_1_Refresh of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/STD_AccessCode_1_Refresh.cs).
    public class C4W_X1_1_GlobalDep : FarValueDependency
	{
		public override void Init()
		{	base.Init(); 
			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
			thisDataObject.RemoveListeningSubscriber(this);
			thisDataObject.AddUsingSubscriber(this);

		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{ EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
				thisDataObject.RemoveUsingSubscriber(this);

				base.Dispose(disposing);
			}
		}

		public  void RefreshParameter(IDataObjectBase C4W_X1_1)
		{
			if (!((IDataObjectParent)C4W_X1_1).Decorating &&
			  ((ISyncPublisher)C4W_X1_1).NumberOfUsingSubscribers > 0)
			{
				((IDataObjectFlagsWritable)C4W_X1_1).ToBeRead = true;
				IPublishingReasons reason = PublishingReasons.CreateToBeRead;
				((IDataObjectParent)C4W_X1_1).ChangeNotification(((IAttribute)C4W_X1_1), reason, null);
			}
		}
	 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{ EDDU16DataObject _STD_AccessCode_1  = this.DataObject as EDDU16DataObject;
  EDDEnumerated16DataObject STD_CustMenuAccess_1  = _arguments[0] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_EngineeringMenuAccess_1  = _arguments[1] as EDDEnumerated16DataObject;
  EDDU16DataObject C4W_X1_1  = _arguments[2] as EDDU16DataObject;
  EDDEnumerated16DataObject STD_ServiceMenuAccess_1  = _arguments[3] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_AccessClass_1  = _arguments[4] as EDDEnumerated16DataObject;

 if (calcInfo.IsParameterOnline(_STD_AccessCode_1))
  {
   calcInfo.RefreshParameter(STD_CustMenuAccess_1);
   calcInfo.RefreshParameter(STD_EngineeringMenuAccess_1);
   calcInfo.RefreshParameter(C4W_X1_1);
   calcInfo.RefreshParameter(STD_ServiceMenuAccess_1);
   calcInfo.RefreshParameter(STD_AccessClass_1);
   
  }
 else
 {
  if ((_STD_AccessCode_1).Value ==  4685 )
   (STD_AccessClass_1).Value = 0x8128;
  else if ((_STD_AccessCode_1).Value ==  6796 )
   (STD_AccessClass_1).Value = 0x8027;
  else if ((_STD_AccessCode_1).Value ==  2750 )
   (STD_AccessClass_1).Value = 0x8017;
  else 
   (STD_AccessClass_1).Value = 0x80bf;

 }


			
		}
	 
		}

    // Written for C4W_X2_1 (dependency arguments: STD_SWOptionActiveOverview_1) from its sibling STD_AccessCode_1_Refresh of the same arguments (032_ZenbeFenComponentsCoDIADeviceMod/src/STD_AccessCode_1_Refresh.cs).
    public class C4W_X2_1_GlobalDep : FarValueDependency
	{
		public override void Init()
		{	base.Init(); 
			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
			thisDataObject.RemoveListeningSubscriber(this);
			thisDataObject.AddUsingSubscriber(this);

		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{ EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
				thisDataObject.RemoveUsingSubscriber(this);

				base.Dispose(disposing);
			}
		}

		public  void RefreshParameter(IDataObjectBase C4W_X2_1)
		{
			if (!((IDataObjectParent)C4W_X2_1).Decorating &&
			  ((ISyncPublisher)C4W_X2_1).NumberOfUsingSubscribers > 0)
			{
				((IDataObjectFlagsWritable)C4W_X2_1).ToBeRead = true;
				IPublishingReasons reason = PublishingReasons.CreateToBeRead;
				((IDataObjectParent)C4W_X2_1).ChangeNotification(((IAttribute)C4W_X2_1), reason, null);
			}
		}
	 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{ EDDU16DataObject _STD_AccessCode_1  = this.DataObject as EDDU16DataObject;
  EDDEnumerated16DataObject STD_CustMenuAccess_1  = _arguments[0] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_EngineeringMenuAccess_1  = _arguments[1] as EDDEnumerated16DataObject;
  EDDU16DataObject C4W_X2_1  = _arguments[2] as EDDU16DataObject;
  EDDEnumerated16DataObject STD_ServiceMenuAccess_1  = _arguments[3] as EDDEnumerated16DataObject;
  EDDEnumerated16DataObject STD_AccessClass_1  = _arguments[4] as EDDEnumerated16DataObject;

 if (calcInfo.IsParameterOnline(_STD_AccessCode_1))
  {
   calcInfo.RefreshParameter(STD_CustMenuAccess_1);
   calcInfo.RefreshParameter(STD_EngineeringMenuAccess_1);
   calcInfo.RefreshParameter(C4W_X2_1);
   calcInfo.RefreshParameter(STD_ServiceMenuAccess_1);
   calcInfo.RefreshParameter(STD_AccessClass_1);
   
  }
 else
 {
  if ((_STD_AccessCode_1).Value ==  4685 )
   (STD_AccessClass_1).Value = 0x8128;
  else if ((_STD_AccessCode_1).Value ==  6796 )
   (STD_AccessClass_1).Value = 0x8027;
  else if ((_STD_AccessCode_1).Value ==  2750 )
   (STD_AccessClass_1).Value = 0x8017;
  else 
   (STD_AccessClass_1).Value = 0x80bf;

 }


			
		}
	 
		}
}
