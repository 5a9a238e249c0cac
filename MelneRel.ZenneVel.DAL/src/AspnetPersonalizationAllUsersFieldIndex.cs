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
	/// <summary>Field Index enum for the aspnet_PersonalizationAllUsers Entity. </summary>
	public enum AspnetPersonalizationAllUsersFieldIndex
	{
		///<summary>PathId. </summary>
		PathId,
		///<summary>PageSettings. </summary>
		PageSettings,
		///<summary>LastUpdatedDate. </summary>
		LastUpdatedDate,
		/// <summary>
		/// Evaluates to 3, the number of fields above it, because numbering starts at zero. New
		/// fields belong before this member.
		/// </summary>
		AmountOfFields
	}
}
