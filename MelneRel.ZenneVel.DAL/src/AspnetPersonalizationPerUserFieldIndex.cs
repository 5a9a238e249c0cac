///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Xml.XPath;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace MelneRel.ZenneVel.DAL
{
	/// <summary>Field Index enum for the aspnet_PersonalizationPerUser Entity. </summary>
	public enum AspnetPersonalizationPerUserFieldIndex
	{
		///<summary>Id. </summary>
		Id,
		///<summary>PathId. </summary>
		PathId,
		///<summary>UserId. </summary>
		UserId,
		///<summary>PageSettings. </summary>
		PageSettings,
		///<summary>LastUpdatedDate. </summary>
		LastUpdatedDate,
		/// <summary>
		/// Count sentinel equal to 5, since Id is 0 and LastUpdatedDate is 4. Reordering the
		/// members above changes their indexes.
		/// </summary>
		AmountOfFields
	}
}
